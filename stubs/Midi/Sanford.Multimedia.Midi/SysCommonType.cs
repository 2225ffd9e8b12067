// Stand-in for Sanford.Multimedia.Midi.SysCommonType: the status bytes of system common messages.
namespace Sanford.Multimedia.Midi
{
    public enum SysCommonType
    {
        MidiTimeCode = 0xF1,
        SongPositionPointer = 0xF2,
        SongSelect = 0xF3,
        TuneRequest = 0xF6
    }
}
