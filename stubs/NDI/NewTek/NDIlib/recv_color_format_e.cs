// Stand-in for NewTek.NDIlib.recv_color_format_e: the pixel layouts a receiver asks for (without
// and with alpha).
namespace NewTek
{
    public static partial class NDIlib
    {
        public enum recv_color_format_e
        {
            recv_color_format_BGRX_BGRA = 0,
            recv_color_format_UYVY_BGRA = 1,
            recv_color_format_RGBX_RGBA = 2,
            recv_color_format_UYVY_RGBA = 3,
            recv_color_format_fastest = 100,
            recv_color_format_best = 101,
        }
    }
}
