// Stand-in for Sanford.Multimedia.Midi.SysRealtimeType: the status bytes of system realtime messages.
namespace Sanford.Multimedia.Midi
{
    public enum SysRealtimeType
    {
        Clock = 0xF8,
        Tick = 0xF9,
        Start = 0xFA,
        Continue = 0xFB,
        Stop = 0xFC,
        ActiveSense = 0xFE,
        Reset = 0xFF
    }
}
