// Stand-in for NewTek.NDIlib.video_frame_v2_t: one video frame; its pixels are kept in a managed
// array (line_stride_in_bytes apart) and it may carry a metadata string.
namespace NewTek
{
    public static partial class NDIlib
    {
        public struct video_frame_v2_t
        {
            public int xres;
            public int yres;
            public FourCC_type_e FourCC;
            public int line_stride_in_bytes;
            public byte[] p_data;
            public string p_metadata;
        }
    }
}
