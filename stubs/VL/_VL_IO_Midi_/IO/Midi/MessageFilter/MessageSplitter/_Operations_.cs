// Stand-in for the MessageSplitter node of VL.IO.Midi: one message stream in, one stream per
// message kind out.
using System;
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.MessageFilter.MessageSplitter
{
    public static partial class _Operations_
    {
        public static VL.Lib.IO.Midi.MessageSplitter CreateDefault() => new VL.Lib.IO.Midi.MessageSplitter();

        public static void Update(VL.Lib.IO.Midi.MessageSplitter Input_In, IObservable<IMidiMessage> Messages_In, out VL.Lib.IO.Midi.MessageSplitter Output_Out,
            out IObservable<ChannelMessage> Channel_Messages_Out, out IObservable<SysCommonMessage> Common_Messages_Out,
            out IObservable<SysRealtimeMessage> Realtime_Messages_Out, out IObservable<SysExMessage> Sys_Ex_Messages_Out)
        {
            var splitter = Input_In ?? CreateDefault();
            splitter.SetInput(Messages_In);
            Output_Out = splitter;
            Channel_Messages_Out = splitter.ChannelMessages;
            Common_Messages_Out = splitter.CommonMessages;
            Realtime_Messages_Out = splitter.RealtimeMessages;
            Sys_Ex_Messages_Out = splitter.SysExMessages;
        }
    }
}
