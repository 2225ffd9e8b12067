// Stand-in for VL.Lib.Basics.Video.IVideoSource: a video that the reader pulls from at its own
// pace; it gives the current frame (null while there is none).
namespace VL.Lib.Basics.Video
{
    public interface IVideoSource
    {
        VideoFrame GrabVideoFrame();
    }
}
