// Stand-in for the SysRealtimeMessage nodes of VL.IO.Midi: the clock and transport messages.
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage
{
    public static partial class _Operations_
    {
        public static void ClockMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out) => Output_Out = Sanford.Multimedia.Midi.SysRealtimeMessage.ClockMessage;

        public static void StartMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out) => Output_Out = Sanford.Multimedia.Midi.SysRealtimeMessage.StartMessage;

        public static void StopMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out) => Output_Out = Sanford.Multimedia.Midi.SysRealtimeMessage.StopMessage;

        public static void ContinueMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out) => Output_Out = Sanford.Multimedia.Midi.SysRealtimeMessage.ContinueMessage;

        public static void ResetMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out) => Output_Out = Sanford.Multimedia.Midi.SysRealtimeMessage.ResetMessage;

        public static void SysRealtimeType(Sanford.Multimedia.Midi.SysRealtimeMessage Input_In, out Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
            => Output_Out = Input_In?.SysRealtimeType ?? default;
    }
}
