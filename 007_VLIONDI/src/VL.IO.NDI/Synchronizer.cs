using System;
using System.Collections.Generic;
using VL.Lib.Basics.Audio;
using VL.Lib.Basics.Video;

namespace VL.IO.NDI
{
    /// <summary>
    /// Turns what a receiver pushes into sources that a reader pulls at its own pace: video gives the
    /// latest frame (again and again until a new one comes), audio gives blocks in the size and
    /// channel count asked for, filled with silence where nothing came. Samples pass at the sender's
    /// rate; nothing is resampled.
    /// </summary>
    public sealed class Synchronizer : IVideoSource, IAudioSource, IDisposable
    {
        // At most this many audio blocks wait; when the reader falls behind, the oldest go.
        const int MaxQueuedAudioFrames = 32;

        readonly object gate = new object();
        readonly Queue<AudioFrame> audioFrames = new Queue<AudioFrame>();
        int audioPosition;
        Receiver receiver;
        IDisposable videoSubscription;
        IDisposable audioSubscription;
        VideoFrame latestVideoFrame;

        /// <summary>The receiver followed; setting another one drops what the old one gave.</summary>
        public Receiver Receiver
        {
            get => receiver;
            set
            {
                if (ReferenceEquals(value, receiver))
                    return;
                Unsubscribe();
                receiver = value;
                if (value != null)
                {
                    videoSubscription = value.VideoStream.Subscribe(OnVideo);
                    audioSubscription = value.AudioStream.Subscribe(OnAudio);
                }
            }
        }

        void OnVideo(VideoFrame frame)
        {
            lock (gate)
                latestVideoFrame = frame;
        }

        void OnAudio(AudioFrame frame)
        {
            if (frame.SampleCount == 0)
                return;
            lock (gate)
            {
                if (audioFrames.Count >= MaxQueuedAudioFrames)
                {
                    audioFrames.Dequeue();
                    audioPosition = 0;
                }
                audioFrames.Enqueue(frame);
            }
        }

        public VideoFrame GrabVideoFrame()
        {
            lock (gate)
                return latestVideoFrame;
        }

        public AudioFrame GrabAudioFrame(int sampleCount, int channelCount, int sampleRate)
        {
            var samples = new float[Math.Max(0, sampleCount) * Math.Max(0, channelCount)];
            lock (gate)
            {
                for (int i = 0; i < sampleCount && audioFrames.Count > 0; i++)
                {
                    var frame = audioFrames.Peek();
                    // Channels the frame lacks stay silent, channels beyond the ones asked for are left out.
                    for (int c = 0; c < channelCount && c < frame.ChannelCount; c++)
                        samples[i * channelCount + c] = frame.Samples[audioPosition * frame.ChannelCount + c];
                    if (++audioPosition >= frame.SampleCount)
                    {
                        audioFrames.Dequeue();
                        audioPosition = 0;
                    }
                }
            }
            return new AudioFrame(samples, channelCount, sampleRate);
        }

        void Unsubscribe()
        {
            videoSubscription?.Dispose();
            audioSubscription?.Dispose();
            videoSubscription = audioSubscription = null;
            lock (gate)
            {
                latestVideoFrame = null;
                audioFrames.Clear();
                audioPosition = 0;
            }
        }

        public void Dispose()
        {
            Unsubscribe();
            receiver = null;
        }
    }
}
