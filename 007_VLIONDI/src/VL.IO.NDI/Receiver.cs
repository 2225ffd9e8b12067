using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using NewTek;
using VL.Lib.Basics.Audio;
using VL.Lib.Basics.Video;

namespace VL.IO.NDI
{
    /// <summary>
    /// Receives an NDI source. One receiver lives on while it is connected to other sources: its
    /// video, audio and metadata streams stay the same objects and carry what the current source
    /// sends, pushed from a capture thread. While disabled, arriving frames are dropped.
    /// </summary>
    public sealed class Receiver : IDisposable
    {
        readonly Subject<VideoFrame> video = new Subject<VideoFrame>();
        readonly Subject<AudioFrame> audio = new Subject<AudioFrame>();
        readonly Subject<string> metadata = new Subject<string>();
        readonly object gate = new object();
        IntPtr instance;
        NDIlib.tally_t tally;
        volatile bool enabled = true;

        public Receiver()
        {
            VideoStream = new VideoStream(video);
            AudioStream = new AudioStream(audio);
            MetadataStream = metadata.AsObservable();
        }

        public VideoStream VideoStream { get; }

        public AudioStream AudioStream { get; }

        public IObservable<string> MetadataStream { get; }

        public bool Enabled
        {
            get => enabled;
            set => enabled = value;
        }

        /// <summary>
        /// Leaves the current source and connects to the given one; the default (empty) source
        /// leaves it unconnected. The tally set last is passed on to the new source.
        /// </summary>
        public void Connect(Source source, string receiverName, NDIlib.recv_color_format_e colorFormat, NDIlib.recv_bandwidth_e bandwidth, bool allowVideoFields)
        {
            lock (gate)
            {
                Disconnect();
                if (source == null || source.IsNone)
                    return;
                var settings = new NDIlib.recv_create_v3_t
                {
                    source_to_connect_to = source.ToNative(),
                    color_format = colorFormat,
                    bandwidth = bandwidth,
                    allow_video_fields = allowVideoFields,
                    p_ndi_recv_name = receiverName,
                };
                var handle = instance = NDIlib.recv_create_v3(ref settings);
                NDIlib.recv_set_tally(handle, ref tally);
                new Thread(() => Capture(handle)) { IsBackground = true, Name = "NDI Receiver" }.Start();
            }
        }

        /// <summary>Tells the source whether it is on program and/or preview here.</summary>
        public void SetTallyIndicators(bool onProgram, bool onPreview)
        {
            lock (gate)
            {
                tally = new NDIlib.tally_t { on_program = onProgram, on_preview = onPreview };
                if (instance != IntPtr.Zero)
                    NDIlib.recv_set_tally(instance, ref tally);
            }
        }

        void Capture(IntPtr handle)
        {
            while (true)
            {
                switch (NDIlib.recv_capture_v2(handle, out var v, out var a, out var m, 500))
                {
                    case NDIlib.frame_type_e.frame_type_video:
                        if (!enabled)
                            break;
                        video.OnNext(new VideoFrame(v.xres, v.yres, ToPixelFormat(v.FourCC), v.p_data, v.line_stride_in_bytes, v.p_metadata));
                        if (!string.IsNullOrEmpty(v.p_metadata))
                            metadata.OnNext(v.p_metadata);
                        break;
                    case NDIlib.frame_type_e.frame_type_audio:
                        if (enabled)
                            audio.OnNext(ToInterleaved(a));
                        break;
                    case NDIlib.frame_type_e.frame_type_metadata:
                        if (enabled)
                            metadata.OnNext(m.p_data);
                        break;
                    case NDIlib.frame_type_e.frame_type_error:
                        // The receiver was destroyed: it left this source.
                        return;
                }
            }
        }

        static AudioFrame ToInterleaved(NDIlib.audio_frame_v2_t a)
        {
            var samples = new float[a.no_channels * a.no_samples];
            for (int c = 0; c < a.no_channels; c++)
                for (int i = 0; i < a.no_samples; i++)
                    samples[i * a.no_channels + c] = a.p_data[c * a.no_samples + i];
            return new AudioFrame(samples, a.no_channels, a.sample_rate);
        }

        static VideoPixelFormat ToPixelFormat(NDIlib.FourCC_type_e fourCC) => fourCC switch
        {
            NDIlib.FourCC_type_e.FourCC_type_BGRA => VideoPixelFormat.B8G8R8A8,
            NDIlib.FourCC_type_e.FourCC_type_BGRX => VideoPixelFormat.B8G8R8X8,
            NDIlib.FourCC_type_e.FourCC_type_RGBA => VideoPixelFormat.R8G8B8A8,
            _ => VideoPixelFormat.R8G8B8X8,
        };

        void Disconnect()
        {
            if (instance == IntPtr.Zero)
                return;
            // Destroying the native receiver ends its capture loop (a frame it holds may still pass).
            NDIlib.recv_destroy(instance);
            instance = IntPtr.Zero;
        }

        public void Dispose()
        {
            lock (gate)
                Disconnect();
            video.OnCompleted();
            audio.OnCompleted();
            metadata.OnCompleted();
        }
    }
}
