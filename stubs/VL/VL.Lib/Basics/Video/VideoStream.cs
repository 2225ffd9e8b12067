// Stand-in for VL.Lib.Basics.Video.VideoStream: the frames of a video as they come (pushed from
// whatever thread produces them); a producer wraps its observable of frames.
using System;

namespace VL.Lib.Basics.Video
{
    public class VideoStream : IObservable<VideoFrame>
    {
        readonly IObservable<VideoFrame> frames;

        public VideoStream(IObservable<VideoFrame> frames)
        {
            this.frames = frames ?? throw new ArgumentNullException(nameof(frames));
        }

        public IDisposable Subscribe(IObserver<VideoFrame> observer) => frames.Subscribe(observer);
    }
}
