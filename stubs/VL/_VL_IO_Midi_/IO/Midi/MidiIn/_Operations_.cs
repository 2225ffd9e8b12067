// Stand-in for the MidiIn node of VL.IO.Midi: the messages of an input device.
using System;
using Sanford.Multimedia.Midi;
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi.MidiIn
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext Node_Context, out VL.Lib.IO.Midi.MidiIn Output_Out) => Output_Out = new VL.Lib.IO.Midi.MidiIn();

        public static void Update(VL.Lib.IO.Midi.MidiIn Input_In, VL.Lib.IO.Midi.MidiInputDevice Device_In, out VL.Lib.IO.Midi.MidiIn Output_Out, out IObservable<IMidiMessage> Messages_Out, out bool Is_Open_Out)
        {
            var midiIn = Input_In ?? new VL.Lib.IO.Midi.MidiIn();
            midiIn.SetDevice(Device_In);
            Output_Out = midiIn;
            Messages_Out = midiIn.Messages;
            Is_Open_Out = midiIn.IsOpen;
        }
    }
}
