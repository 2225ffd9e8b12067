// Stand-in for VL.Lib.Basics.Audio.AudioStream: the blocks of an audio stream as they come (pushed
// from whatever thread produces them); a producer wraps its observable of frames.
using System;

namespace VL.Lib.Basics.Audio
{
    public class AudioStream : IObservable<AudioFrame>
    {
        readonly IObservable<AudioFrame> frames;

        public AudioStream(IObservable<AudioFrame> frames)
        {
            this.frames = frames ?? throw new ArgumentNullException(nameof(frames));
        }

        public IDisposable Subscribe(IObserver<AudioFrame> observer) => frames.Subscribe(observer);
    }
}
