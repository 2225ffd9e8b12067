// Stand-in for NewTek.NDIlib.audio_frame_v2_t: planar float audio, one block of no_samples per
// channel, kept in a managed array.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct audio_frame_v2_t
        {
            public int sample_rate;
            public int no_channels;
            public int no_samples;
            public float[] p_data;
        }
    }
}
