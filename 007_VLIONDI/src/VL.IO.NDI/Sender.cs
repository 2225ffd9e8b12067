/*
 * Creates one native NDI sender in the constructor and keeps its handle for the object's life; a
 * failed create leaves the handle zero, and every later call then does nothing. Assigning a stream
 * swaps the subscription, so the stream pushes each frame into the matching Send overload. Send
 * converts the frame to the native layout outside the lock and takes the lock only for the native
 * call. Connections and tally reads use the same lock, so no native call overlaps Dispose
 * destroying the handle.
 */
using System;
using NewTek;
using VL.Lib.Basics.Audio;
using VL.Lib.Basics.Video;

namespace VL.IO.NDI
{
    /// <summary>
    /// Publishes an NDI source under a name and sends to it every frame of the video and audio
    /// streams it is given, as long as it is enabled. Receivers connected to it count as its
    /// connections and light its program/preview tally.
    /// </summary>
    public sealed class Sender : IDisposable
    {
        /// <summary>
        /// Guards the handle: sends, reads and Dispose all take it, so a send already in progress
        /// finishes before the handle is destroyed.
        /// </summary>
        readonly object gate = new object();
        /// <summary>
        /// Native sender handle; zero when creation failed or after Dispose, and each native call
        /// checks it under the gate.
        /// </summary>
        IntPtr instance;
        VideoStream videoStream;
        AudioStream audioStream;
        IDisposable videoSubscription;
        IDisposable audioSubscription;
        /// <summary>
        /// Read by both Send overloads without taking the gate; volatile keeps each read current
        /// after a write from another thread.
        /// </summary>
        volatile bool enabled = true;

        public Sender(string name, bool clockVideo, bool clockAudio, string[] groups, Source failsafe)
        {
            var settings = new NDIlib.send_create_t
            {
                p_ndi_name = name,
                p_groups = groups == null || groups.Length == 0 ? null : string.Join(",", groups),
                clock_video = clockVideo,
                clock_audio = clockAudio,
            };
            // An empty name publishes nothing: such a sender sends nowhere and has no connections.
            instance = NDIlib.send_create(ref settings);
            // Failover is set only when the sender exists and the failsafe names a source (IsNone
            // means an empty name).
            if (instance != IntPtr.Zero && failsafe != null && !failsafe.IsNone)
            {
                var failover = failsafe.ToNative();
                NDIlib.send_set_failover(instance, ref failover);
            }
        }

        public VideoStream VideoStream
        {
            get => videoStream;
            set
            {
                // Assigning the same stream again keeps the existing subscription instead of
                // subscribing twice.
                if (ReferenceEquals(value, videoStream))
                    return;
                // The old subscription ends before the new one starts, so frames of the old stream
                // stop reaching Send; assigning null leaves no subscription.
                videoSubscription?.Dispose();
                videoStream = value;
                videoSubscription = value?.Subscribe(Send);
            }
        }

        public AudioStream AudioStream
        {
            get => audioStream;
            set
            {
                if (ReferenceEquals(value, audioStream))
                    return;
                audioSubscription?.Dispose();
                audioStream = value;
                audioSubscription = value?.Subscribe(Send);
            }
        }

        /// <summary>While false, the frames of the streams are dropped.</summary>
        public bool Enabled
        {
            get => enabled;
            set => enabled = value;
        }

        public int Connections
        {
            get
            {
                lock (gate)
                    return instance == IntPtr.Zero ? 0 : NDIlib.send_get_no_connections(instance, 0);
            }
        }

        /// <summary>
        /// Each tally property does its own native read, so OnProgram and OnPreview may come from
        /// two different moments.
        /// </summary>
        public bool OnProgram => GetTally().on_program;

        public bool OnPreview => GetTally().on_preview;

        NDIlib.tally_t GetTally()
        {
            lock (gate)
            {
                // A default tally has both flags false, which is what a sender without a handle
                // reports.
                NDIlib.tally_t tally = default;
                if (instance != IntPtr.Zero)
                    NDIlib.send_get_tally(instance, out tally, 0);
                return tally;
            }
        }

        void Send(VideoFrame frame)
        {
            if (!enabled || frame == null)
                return;
            // The row length in bytes becomes the stride, and the pixel format goes through
            // ToFourCC.
            var native = new NDIlib.video_frame_v2_t
            {
                xres = frame.Width,
                yres = frame.Height,
                FourCC = ToFourCC(frame.Format),
                line_stride_in_bytes = frame.RowLengthInBytes,
                p_data = frame.Data,
                p_metadata = frame.Metadata,
            };
            lock (gate)
                if (instance != IntPtr.Zero)
                    NDIlib.send_send_video_v2(instance, ref native);
        }

        void Send(AudioFrame frame)
        {
            // A frame with no channels carries nothing to reorder and is dropped.
            if (!enabled || frame == null || frame.ChannelCount <= 0)
                return;
            // NDI carries audio planar: all samples of channel 0, then of channel 1, ...
            var channels = frame.ChannelCount;
            var count = frame.SampleCount;
            // Example with 2 channels and 3 samples: interleaved L0 R0 L1 R1 L2 R2 becomes L0 L1
            // L2 R0 R1 R2; planar[1*3+0] takes Samples[0*2+1], which is R0.
            var planar = new float[channels * count];
            for (int c = 0; c < channels; c++)
                for (int i = 0; i < count; i++)
                    planar[c * count + i] = frame.Samples[i * channels + c];
            var native = new NDIlib.audio_frame_v2_t
            {
                sample_rate = frame.SampleRate,
                no_channels = channels,
                no_samples = count,
                p_data = planar,
            };
            lock (gate)
                if (instance != IntPtr.Zero)
                    NDIlib.send_send_audio_v2(instance, ref native);
        }

        /// <summary>
        /// Any format other than the three named here is sent as RGBX.
        /// </summary>
        internal static NDIlib.FourCC_type_e ToFourCC(VideoPixelFormat format) => format switch
        {
            VideoPixelFormat.B8G8R8A8 => NDIlib.FourCC_type_e.FourCC_type_BGRA,
            VideoPixelFormat.B8G8R8X8 => NDIlib.FourCC_type_e.FourCC_type_BGRX,
            VideoPixelFormat.R8G8B8A8 => NDIlib.FourCC_type_e.FourCC_type_RGBA,
            _ => NDIlib.FourCC_type_e.FourCC_type_RGBX,
        };

        public void Dispose()
        {
            // Subscriptions end first so that no new frame arrives. The handle is then destroyed
            // under the gate and set to zero, which turns later sends and reads into no-ops and
            // makes a second Dispose harmless.
            videoSubscription?.Dispose();
            audioSubscription?.Dispose();
            videoSubscription = audioSubscription = null;
            videoStream = null;
            audioStream = null;
            lock (gate)
            {
                if (instance != IntPtr.Zero)
                    NDIlib.send_destroy(instance);
                instance = IntPtr.Zero;
            }
        }
    }
}
