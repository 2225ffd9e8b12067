// Stand-in for NewTek.NDIlib.recv_bandwidth_e: how much of a source a receiver asks for.
namespace NewTek
{
    public static partial class NDIlib
    {
        public enum recv_bandwidth_e
        {
            recv_bandwidth_metadata_only = -10,
            recv_bandwidth_audio_only = 10,
            recv_bandwidth_lowest = 0,
            recv_bandwidth_highest = 100,
        }
    }
}
