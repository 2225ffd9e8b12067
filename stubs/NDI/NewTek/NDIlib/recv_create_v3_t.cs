// Stand-in for NewTek.NDIlib.recv_create_v3_t: the source a receiver connects to and what it asks for.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct recv_create_v3_t
        {
            public source_t source_to_connect_to;
            public recv_color_format_e color_format;
            public recv_bandwidth_e bandwidth;
            public bool allow_video_fields;
            public string p_ndi_recv_name;
        }
    }
}
