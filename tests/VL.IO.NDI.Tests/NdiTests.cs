/*
 * Tests NDI sending and receiving between a sender node and finder or receiver nodes created in
 * the same process. Each test creates its nodes from the root node context and feeds the sender
 * through Rx subjects wrapped as video and audio streams. It then polls with WaitFor, because
 * discovery and delivery happen asynchronously. Receivers address the sender by the full source
 * name the finder reports: the upper-cased machine name, then the sender's name in parentheses.
 * Nodes are disposed in finally blocks, so a failed assertion does not leave them running into
 * later tests.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reactive.Subjects;
using System.Threading;
using _VL_IO_NDI_.IO.NDI;
using NewTek;
using VL.Core;
using VL.Lib.Basics.Audio;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using Xunit;

namespace VL.IO.NDI.Tests
{
    public class NdiTests
    {
        /// <summary>
        /// The root context that every node in these tests is created with.
        /// </summary>
        static NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>
        /// Upper-cased because the computer part of a found source name comes back this way, as the
        /// assertions on the split name expect.
        /// </summary>
        static readonly string Machine = Environment.MachineName.ToUpperInvariant();

        const NDIlib.recv_bandwidth_e Highest = NDIlib.recv_bandwidth_e.recv_bandwidth_highest;
        /// <summary>
        /// These are the settings every receiver here is updated with; the frame test expects the
        /// sent B8G8R8A8 layout back.
        /// </summary>
        const NDIlib.recv_color_format_e BgrxBgra = NDIlib.recv_color_format_e.recv_color_format_BGRX_BGRA;

        /// <summary>
        /// Checks the condition every 10 ms for up to 200 tries, about two seconds, then evaluates
        /// it once more and returns that result. A condition that is true at the first check
        /// therefore runs twice, and side effects such as a finder update run on each evaluation.
        /// </summary>
        static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
                Thread.Sleep(10);
            return condition();
        }

        /// <summary>
        /// Runs one update of the sender with the given name and enabled flag, and discards the
        /// three outputs. A null subject passes no stream for that media. Calling it again with the
        /// same sender changes its settings, as the disabled-sender test does.
        /// </summary>
        static NDISender_OtOQByrWLt1MxjlS6nldxc Send(NDISender_OtOQByrWLt1MxjlS6nldxc sender, string name, Subject<VideoFrame> video, Subject<AudioFrame> audio, bool enabled)
            => sender.Update(name, Source.CreateDefault(), false, false, null, video == null ? null : new VideoStream(video), audio == null ? null : new AudioStream(audio), enabled, out _, out _, out _);

        /// <summary>
        /// A 2 x 1 frame at four bytes per pixel, so each row is 8 bytes. Its tag is the metadata
        /// string the receive test expects to arrive with it.
        /// </summary>
        static readonly VideoFrame Frame = new VideoFrame(2, 1, VideoPixelFormat.B8G8R8A8, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, 8, "<tag/>");

        [Fact]
        public void SenderIsFoundByTheFinderAndSplitIntoItsNames()
        {
            var sender = NDISender_OtOQByrWLt1MxjlS6nldxc.Create(Context);
            var finder = SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.Create(Context);
            try
            {
                Send(sender, "A", null, null, true);
                Spread<Source> sources = null;
                // The finder is updated on each poll, so sources holds the latest list when the
                // wait ends; the split below reuses it.
                Assert.True(WaitFor(() =>
                {
                    finder.Update(true, null, null, false, out sources);
                    return sources.Any(s => s.SourceName == "A");
                }));

                _VL_IO_NDI_.IO.NDI.Source._Operations_.SplitSource(sources.First(s => s.SourceName == "A"), out var name, out var computer, out var sourceName);
                Assert.Equal($"{Machine} (A)", name);
                Assert.Equal(Machine, computer);
                Assert.Equal("A", sourceName);
                // Worked case: "PC (Cam (2))" gives computer "PC" and source name "Cam (2)". The
                // split happens at the first parenthesis, and the inner pair stays in the source
                // name.
                _VL_IO_NDI_.IO.NDI.Source._Operations_.SplitSource(new Source("PC (Cam (2))"), out _, out computer, out sourceName);
                Assert.Equal(("PC", "Cam (2)"), (computer, sourceName));

                // Once the sender is gone the finder drops it.
                sender.Dispose();
                Assert.True(WaitFor(() =>
                {
                    finder.Update(true, null, null, false, out sources);
                    return !sources.Any(s => s.SourceName == "A");
                }));
            }
            finally
            {
                // Runs even if an assertion failed before the explicit dispose above.
                sender.Dispose();
                finder.Dispose_();
            }
        }

        [Fact]
        public void FramesSentArriveAtTheReceiver()
        {
            var sender = NDISender_OtOQByrWLt1MxjlS6nldxc.Create(Context);
            var receiver = NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo.Create(Context);
            var video = new Subject<VideoFrame>();
            var audio = new Subject<AudioFrame>();
            // The stream subscriptions put received items into these queues, and WaitFor polls
            // them.
            var videoIn = new ConcurrentQueue<VideoFrame>();
            var audioIn = new ConcurrentQueue<AudioFrame>();
            var metadataIn = new ConcurrentQueue<string>();
            try
            {
                Send(sender, "B", video, audio, true);
                // The source is named as the finder would report it, machine and then sender name
                // in parentheses, so this test needs no finder.
                receiver.Update(new Source($"{Machine} (B)"), "test", false, false, Highest, BgrxBgra, false, true, out _, out var videoStream, out var audioStream, out var metadata);
                videoStream.Subscribe(videoIn.Enqueue);
                audioStream.Subscribe(audioIn.Enqueue);
                metadata.Subscribe(metadataIn.Enqueue);

                video.OnNext(Frame);
                // Interleaved stereo: left 0.1, 0.3; right 0.2, 0.4.
                audio.OnNext(new AudioFrame(new[] { 0.1f, 0.2f, 0.3f, 0.4f }, 2, 48000));
                // Waits for exactly one item on each stream. The metadata string matches the video
                // frame's tag, since nothing else sends metadata.
                Assert.True(WaitFor(() => videoIn.Count == 1 && audioIn.Count == 1 && metadataIn.Count == 1));

                videoIn.TryPeek(out var got);
                Assert.Equal((2, 1, VideoPixelFormat.B8G8R8A8, 8), (got.Width, got.Height, got.Format, got.RowLengthInBytes));
                Assert.Equal(Frame.Data, got.Data);
                audioIn.TryPeek(out var sound);
                Assert.Equal((2, 48000), (sound.ChannelCount, sound.SampleRate));
                Assert.Equal(new[] { 0.1f, 0.2f, 0.3f, 0.4f }, sound.Samples);
                metadataIn.TryPeek(out var text);
                Assert.Equal("<tag/>", text);
            }
            finally
            {
                receiver.Dispose_();
                sender.Dispose();
            }
        }

        [Fact]
        public void ADisabledSenderSendsNothing()
        {
            var sender = NDISender_OtOQByrWLt1MxjlS6nldxc.Create(Context);
            var receiver = NDIReceiver_Reactive_VKr5nH6nXhtLBHyFr69NNo.Create(Context);
            var video = new Subject<VideoFrame>();
            var videoIn = new ConcurrentQueue<VideoFrame>();
            try
            {
                Send(sender, "C", video, null, false);
                receiver.Update(new Source($"{Machine} (C)"), "test", false, false, Highest, BgrxBgra, false, true, out _, out var videoStream, out _, out _);
                videoStream.Subscribe(videoIn.Enqueue);

                video.OnNext(Frame);
                // A fixed wait instead of WaitFor, because the expected outcome is that nothing
                // arrives.
                Thread.Sleep(200);
                Assert.Empty(videoIn);

                // Enabled again, its next frame arrives.
                Send(sender, "C", video, null, true);
                video.OnNext(Frame);
                Assert.True(WaitFor(() => videoIn.Count == 1));
            }
            finally
            {
                receiver.Dispose_();
                sender.Dispose();
            }
        }

        [Fact]
        public void ReceiverWithSynchronizerGivesLatestFrameAndAudioBlocksPaddedWithSilence()
        {
            var sender = NDISender_OtOQByrWLt1MxjlS6nldxc.Create(Context);
            var receiver = NDIReceiver_C2wGHIsgMKuMbG8fWkBa3t.Create(Context);
            var video = new Subject<VideoFrame>();
            var audio = new Subject<AudioFrame>();
            try
            {
                Send(sender, "D", video, audio, true);
                receiver.Update(new Source($"{Machine} (D)"), "test", false, false, Highest, BgrxBgra, false, true, out var videoSource, out var audioSource, out _);
                // The synchronizing receiver returns null until a first video frame has arrived.
                Assert.Null(videoSource.GrabVideoFrame());

                // Frames arrive in the order sent: once the video frame is there, so is the audio.
                audio.OnNext(new AudioFrame(new[] { 0.1f, 0.2f, 0.3f, 0.4f }, 2, 48000));
                video.OnNext(Frame);
                Assert.True(WaitFor(() => videoSource.GrabVideoFrame() != null));
                // A second grab still returns a frame, the latest one received, even after the
                // wait's own grabs.
                Assert.Equal(Frame.Data, videoSource.GrabVideoFrame().Data);

                // Three channels of three samples: the sender's two samples, then silence; no third channel.
                var block = audioSource.GrabAudioFrame(3, 3, 48000);
                Assert.Equal(new[] { 0.1f, 0.2f, 0f, 0.3f, 0.4f, 0f, 0f, 0f, 0f }, block.Samples);
                // The first grab took both sent samples, so the next two-sample block holds only
                // silence.
                Assert.Equal(new float[2], audioSource.GrabAudioFrame(1, 2, 48000).Samples);
            }
            finally
            {
                receiver.Dispose_();
                sender.Dispose();
            }
        }
    }
}
