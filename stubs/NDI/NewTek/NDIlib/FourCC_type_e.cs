// Stand-in for NewTek.NDIlib.FourCC_type_e: pixel layouts of a video frame (4 bytes a pixel).
namespace NewTek
{
    public static partial class NDIlib
    {
        public enum FourCC_type_e
        {
            FourCC_type_BGRA = 0x41524742,
            FourCC_type_BGRX = 0x58524742,
            FourCC_type_RGBA = 0x41424752,
            FourCC_type_RGBX = 0x58424752,
        }
    }
}
