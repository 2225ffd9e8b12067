// Stand-in for VL.Lib.Basics.Audio.IAudioSource: audio that the reader pulls at its own pace, in
// the block size, channel count and rate it asks for (silence where the source has nothing).
namespace VL.Lib.Basics.Audio
{
    public interface IAudioSource
    {
        AudioFrame GrabAudioFrame(int sampleCount, int channelCount, int sampleRate);
    }
}
