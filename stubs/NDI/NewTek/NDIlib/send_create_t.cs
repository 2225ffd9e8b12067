// Stand-in for NewTek.NDIlib.send_create_t: the name and groups a sender is published under.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct send_create_t
        {
            public string p_ndi_name;
            public string p_groups;
            public bool clock_video;
            public bool clock_audio;
        }
    }
}
