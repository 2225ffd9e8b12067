// The interface of VL.Audio's buffers (patched interface IAudioBuffer): the sample array and the
// key under which the engine's buffer storage holds it.
namespace _VL_Audio_.Audio
{
    public interface IAudioBuffer_I
    {
        void GetBuffer(out float[] Buffer_Out);

        void GetKey(out string Key_Out);
    }
}
