/*
 * Wraps an AudioBufferLoop in two node operations. Create builds a fresh instance. Update hands
 * the buffer, the input value, the reset flag, the create delegate and the per-sample update
 * delegate to that instance's own Update, and returns both the instance and the value it produced.
 * Create has to supply the instance before Update can use it.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.Lib.Animation;
using VL.Audio;
namespace _VL_Audio_.Audio.AudioBufferLoop
{
    public static class _Operations_
    {
        [CreateNew, VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public static void Create<TState, T>([Pin(PinGroupKind.Context, PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Visibility = PinVisibility.True)] out AudioBufferLoop<TState, T> Output_Out)
        {
            var ___Output = new global::VL.Audio.AudioBufferLoop<TState, T>();

            Output_Out = ___Output;
        }

        [VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public static void Update<TState, T>([Pin(Visibility = PinVisibility.True)] AudioBufferLoop<TState, T> Input__this__In, [Pin()] AudioBufferStereo Buffer_In, [Pin()] T Input_In, [Pin()] bool Reset_In, [Pin()] Func<IFrameClock, TState> Create_In, [Pin()] Func<TState, StereoSample, T, int, Tuple<TState, StereoSample, T>> Update_In, [Pin(Visibility = PinVisibility.True)] out AudioBufferLoop<TState, T> Output_Out, [Pin()] out T Result_Out)
        {
            var __ctx = NodeContext.Default;

            var result = default(T);
            // The default value set above is always replaced here, so Result holds whatever the
            // instance's Update returns.
            result = Input__this__In.Update(Buffer_In, Input_In, Reset_In, Create_In, Update_In);

            // The same object that came in is passed out, not a copy, so later nodes see any state
            // this Update changed.
            Output_Out = Input__this__In;

            Result_Out = result;
        }

    }
}
