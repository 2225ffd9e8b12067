<<<<<<< HEAD
// Stand-in for VL.Lib.Basics.Video.IVideoSource: something that produces video frames.
=======
// Stand-in for VL.Lib.Basics.Video.IVideoSource: a video that the reader pulls from at its own
// pace; it gives the current frame (null while there is none).
>>>>>>> part-007
namespace VL.Lib.Basics.Video
{
    public interface IVideoSource
    {
<<<<<<< HEAD
=======
        VideoFrame GrabVideoFrame();
>>>>>>> part-007
    }
}
