// Stand-in for the MidiInputDevice nodes of VL.IO.Midi.
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi.MidiInputDevice
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext Node_Context, string Name_In, out VL.Lib.IO.Midi.MidiInputDevice Output_Out)
            => Output_Out = new VL.Lib.IO.Midi.MidiInputDevice(Name_In);

        /// <summary>The device without a name: no port.</summary>
        public static VL.Lib.IO.Midi.MidiInputDevice CreateDefault() => new VL.Lib.IO.Midi.MidiInputDevice("");
    }
}
