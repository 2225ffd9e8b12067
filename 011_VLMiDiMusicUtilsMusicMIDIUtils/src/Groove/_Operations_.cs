using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Groove
{
    public static partial class _Operations_
    {
    }
}
