// Stand-in for NewTek.NDIlib.frame_type_e: what a capture call got.
namespace NewTek
{
    public static partial class NDIlib
    {
        public enum frame_type_e
        {
            frame_type_none = 0,
            frame_type_video = 1,
            frame_type_audio = 2,
            frame_type_metadata = 3,
            frame_type_error = 4,
        }
    }
}
