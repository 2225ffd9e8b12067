// Stand-in for VL.Lib.Basics.Audio.AudioFrame: a block of audio, float samples interleaved by channel.
namespace VL.Lib.Basics.Audio
{
    public sealed class AudioFrame
    {
        public AudioFrame(float[] samples, int channelCount, int sampleRate)
        {
            Samples = samples;
            ChannelCount = channelCount;
            SampleRate = sampleRate;
        }

        public float[] Samples { get; }
        public int ChannelCount { get; }
        public int SampleRate { get; }

        /// <summary>Samples per channel.</summary>
        public int SampleCount => ChannelCount > 0 ? Samples.Length / ChannelCount : 0;
    }
}
