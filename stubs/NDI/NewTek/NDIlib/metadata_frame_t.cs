// Stand-in for NewTek.NDIlib.metadata_frame_t: one metadata message (XML text in NDI).
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct metadata_frame_t
        {
            public string p_data;
        }
    }
}
