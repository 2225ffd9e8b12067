// Stand-in for Sanford.Multimedia.Midi.SysRealtimeMessage: the one-byte clock and transport
// messages, one shared instance per type (of those used here) as in the toolkit.
namespace Sanford.Multimedia.Midi
{
    public sealed class SysRealtimeMessage : ShortMessage
    {
        public static readonly SysRealtimeMessage ClockMessage = new SysRealtimeMessage(SysRealtimeType.Clock);
        public static readonly SysRealtimeMessage StartMessage = new SysRealtimeMessage(SysRealtimeType.Start);
        public static readonly SysRealtimeMessage ContinueMessage = new SysRealtimeMessage(SysRealtimeType.Continue);
        public static readonly SysRealtimeMessage StopMessage = new SysRealtimeMessage(SysRealtimeType.Stop);
        public static readonly SysRealtimeMessage ResetMessage = new SysRealtimeMessage(SysRealtimeType.Reset);

        SysRealtimeMessage(SysRealtimeType type) : base((int)type)
        {
        }

        public SysRealtimeType SysRealtimeType => (SysRealtimeType)Status;

        public override MessageType MessageType => MessageType.SystemRealtime;

        protected override int ByteCount => 1;

        public override string ToString() => SysRealtimeType.ToString();
    }
}
