namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Groove
{
}
