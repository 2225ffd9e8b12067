// Stand-in for VL.Lib.Basics.Video.IVideoSource: something that produces video frames.
namespace VL.Lib.Basics.Video
{
    public interface IVideoSource
    {
    }
}
