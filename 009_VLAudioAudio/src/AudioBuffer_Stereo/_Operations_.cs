/*
 * Passes the left and right sample arrays and a start time to the buffer's PrepareBuffer, then
 * outputs that same buffer so it can feed the next node in a chain.
 */
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Audio;
namespace _VL_Audio_.Audio.AudioBuffer_Stereo
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public static void PrepareBuffer([Pin(Visibility = PinVisibility.True)] AudioBufferStereo Input_In, [Pin()] float[] Left_In, [Pin()] float[] Right_In, [Pin()] global::VL.Lib.Animation.Time Start_Time_In, [Pin(Visibility = PinVisibility.True)] out AudioBufferStereo Output_Out)
        {
            var __ctx = NodeContext.Default;

            Input_In.PrepareBuffer(Left_In, Right_In, Start_Time_In);

            // The output is the very buffer that was prepared, so anything reading it sees the
            // filled samples.
            Output_Out = Input_In;
        }

    }
}
