// Stand-in for NewTek.NDIlib, the static binding of NDI's native library: finders, senders and
// receivers behind opaque handles. Here NDI lives inside this process: a sender is published under
// "MACHINE (name)", a finder lists the senders whose groups it looks at, and a receiver of that
// name gets what the sender sends (video converted to the receiver's color order, audio, metadata),
// as far as its bandwidth allows. Tally flows back from receivers to the sender.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace NewTek
{
    public static partial class NDIlib
    {
        // One lock guards all state; waiting finders and receivers sleep on it and are pulsed on change.
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object>();
        static readonly List<Sender> senders = new List<Sender>();
        static readonly List<Receiver> receivers = new List<Receiver>();
        static long lastHandle;
        static int sourcesVersion;

        // A receiver keeps at most this many frames that were not captured yet; older ones are dropped.
        const int MaxQueuedFrames = 32;

        sealed class Finder
        {
            public bool ShowLocalSources;
            public string[] Groups;
            public int SeenVersion = -1;
        }

        sealed class Sender
        {
            public string FullName;
            public string[] Groups;
            public source_t Failover;
            public tally_t LastTally;
        }

        sealed class Receiver
        {
            public string SourceName;
            public recv_bandwidth_e Bandwidth;
            public recv_color_format_e ColorFormat;
            public tally_t Tally;
            public readonly Queue<object> Frames = new Queue<object>();
        }

        public static bool initialize() => true;

        // ---- find ----

        public static IntPtr find_create_v2(ref find_create_t p_create_settings)
        {
            lock (gate)
                return Add(new Finder { ShowLocalSources = p_create_settings.show_local_sources, Groups = SplitGroups(p_create_settings.p_groups) });
        }

        /// <summary>Waits until the list of sources changed since the finder last read it, or the time is up.</summary>
        public static bool find_wait_for_sources(IntPtr p_instance, uint timeout_in_ms)
        {
            lock (gate)
            {
                if (!(Get(p_instance) is Finder finder))
                    return false;
                var deadline = Environment.TickCount + (int)timeout_in_ms;
                while (finder.SeenVersion == sourcesVersion && handles.ContainsKey(p_instance))
                {
                    var left = deadline - Environment.TickCount;
                    if (left <= 0 || !Monitor.Wait(gate, left))
                        break;
                }
                return finder.SeenVersion != sourcesVersion;
            }
        }

        public static source_t[] find_get_current_sources(IntPtr p_instance)
        {
            lock (gate)
            {
                if (!(Get(p_instance) is Finder finder))
                    return new source_t[0];
                finder.SeenVersion = sourcesVersion;
                // Every sender here runs on this machine, so they are all local sources.
                if (!finder.ShowLocalSources)
                    return new source_t[0];
                return senders
                    .Where(s => s.Groups.Intersect(finder.Groups).Any())
                    .Select(s => s.FullName)
                    .Distinct()
                    .Select(n => new source_t { p_ndi_name = n })
                    .ToArray();
            }
        }

        public static void find_destroy(IntPtr p_instance) => Remove(p_instance);

        // ---- send ----

        /// <summary>Publishes a sender under "MACHINE (name)"; gives IntPtr.Zero for an empty name.</summary>
        public static IntPtr send_create(ref send_create_t p_create_settings)
        {
            if (string.IsNullOrWhiteSpace(p_create_settings.p_ndi_name))
                return IntPtr.Zero;
            lock (gate)
            {
                var sender = new Sender { FullName = $"{Environment.MachineName.ToUpperInvariant()} ({p_create_settings.p_ndi_name})", Groups = SplitGroups(p_create_settings.p_groups) };
                senders.Add(sender);
                SourcesChanged();
                return Add(sender);
            }
        }

        public static void send_send_video_v2(IntPtr p_instance, ref video_frame_v2_t p_video_data)
        {
            var frame = p_video_data;
            // The caller may reuse its buffer once the call returns.
            frame.p_data = (byte[])frame.p_data?.Clone();
            Deliver(p_instance, r => r.Bandwidth != recv_bandwidth_e.recv_bandwidth_metadata_only && r.Bandwidth != recv_bandwidth_e.recv_bandwidth_audio_only,
                r => ToColorOrder(frame, r.ColorFormat));
        }

        public static void send_send_audio_v2(IntPtr p_instance, ref audio_frame_v2_t p_audio_data)
        {
            var frame = p_audio_data;
            frame.p_data = (float[])frame.p_data?.Clone();
            Deliver(p_instance, r => r.Bandwidth != recv_bandwidth_e.recv_bandwidth_metadata_only, r => frame);
        }

        /// <summary>The number of receivers connected to the sender; waits up to the timeout for a first one.</summary>
        public static int send_get_no_connections(IntPtr p_instance, uint timeout_in_ms)
        {
            lock (gate)
            {
                var deadline = Environment.TickCount + (int)timeout_in_ms;
                while (true)
                {
                    if (!(Get(p_instance) is Sender sender))
                        return 0;
                    var count = receivers.Count(r => r.SourceName == sender.FullName);
                    var left = deadline - Environment.TickCount;
                    if (count > 0 || left <= 0 || !Monitor.Wait(gate, left))
                        return count;
                }
            }
        }

        /// <summary>The tally of all connected receivers together; true when it changed since the last call.</summary>
        public static bool send_get_tally(IntPtr p_instance, out tally_t p_tally, uint timeout_in_ms)
        {
            p_tally = default;
            lock (gate)
            {
                if (!(Get(p_instance) is Sender sender))
                    return false;
                foreach (var r in receivers.Where(r => r.SourceName == sender.FullName))
                {
                    p_tally.on_program |= r.Tally.on_program;
                    p_tally.on_preview |= r.Tally.on_preview;
                }
                var changed = !p_tally.Equals(sender.LastTally);
                sender.LastTally = p_tally;
                return changed;
            }
        }

        /// <summary>Where the sender's receivers go when the sender goes away.</summary>
        public static void send_set_failover(IntPtr p_instance, ref source_t p_failover_source)
        {
            lock (gate)
                if (Get(p_instance) is Sender sender)
                    sender.Failover = p_failover_source;
        }

        public static void send_destroy(IntPtr p_instance)
        {
            lock (gate)
            {
                if (!(Get(p_instance) is Sender sender))
                    return;
                senders.Remove(sender);
                if (!string.IsNullOrEmpty(sender.Failover.p_ndi_name) && !senders.Any(s => s.FullName == sender.FullName))
                    foreach (var r in receivers.Where(r => r.SourceName == sender.FullName))
                        r.SourceName = sender.Failover.p_ndi_name;
                Remove(p_instance);
                SourcesChanged();
            }
        }

        // ---- receive ----

        /// <summary>Makes a receiver of the named source; it gets frames whenever a sender of that name sends.</summary>
        public static IntPtr recv_create_v3(ref recv_create_v3_t p_create_settings)
        {
            lock (gate)
            {
                var receiver = new Receiver
                {
                    SourceName = p_create_settings.source_to_connect_to.p_ndi_name,
                    Bandwidth = p_create_settings.bandwidth,
                    ColorFormat = p_create_settings.color_format,
                };
                receivers.Add(receiver);
                Monitor.PulseAll(gate);
                return Add(receiver);
            }
        }

        /// <summary>Takes the oldest frame that arrived, waiting up to the timeout for one.</summary>
        public static frame_type_e recv_capture_v2(IntPtr p_instance, out video_frame_v2_t p_video_data, out audio_frame_v2_t p_audio_data, out metadata_frame_t p_metadata, uint timeout_in_ms)
        {
            p_video_data = default;
            p_audio_data = default;
            p_metadata = default;
            lock (gate)
            {
                var deadline = Environment.TickCount + (int)timeout_in_ms;
                while (true)
                {
                    if (!(Get(p_instance) is Receiver receiver))
                        return frame_type_e.frame_type_error;
                    if (receiver.Frames.Count > 0)
                    {
                        switch (receiver.Frames.Dequeue())
                        {
                            case video_frame_v2_t v: p_video_data = v; return frame_type_e.frame_type_video;
                            case audio_frame_v2_t a: p_audio_data = a; return frame_type_e.frame_type_audio;
                            case metadata_frame_t m: p_metadata = m; return frame_type_e.frame_type_metadata;
                        }
                    }
                    var left = deadline - Environment.TickCount;
                    if (left <= 0 || !Monitor.Wait(gate, left))
                        return frame_type_e.frame_type_none;
                }
            }
        }

        public static bool recv_set_tally(IntPtr p_instance, ref tally_t p_tally)
        {
            lock (gate)
            {
                if (!(Get(p_instance) is Receiver receiver))
                    return false;
                receiver.Tally = p_tally;
                return true;
            }
        }

        public static void recv_destroy(IntPtr p_instance)
        {
            lock (gate)
            {
                if (Get(p_instance) is Receiver receiver)
                    receivers.Remove(receiver);
                Remove(p_instance);
            }
        }

        // ---- helpers ----

        static IntPtr Add(object instance)
        {
            var handle = new IntPtr(++lastHandle);
            handles.Add(handle, instance);
            return handle;
        }

        static object Get(IntPtr handle) => handles.TryGetValue(handle, out var instance) ? instance : null;

        static void Remove(IntPtr handle)
        {
            lock (gate)
            {
                handles.Remove(handle);
                Monitor.PulseAll(gate);
            }
        }

        static void SourcesChanged()
        {
            sourcesVersion++;
            Monitor.PulseAll(gate);
        }

        static string[] SplitGroups(string groups)
        {
            var list = (groups ?? "").Split(',').Select(g => g.Trim().ToLowerInvariant()).Where(g => g.Length > 0).Distinct().ToArray();
            return list.Length > 0 ? list : new[] { "public" };
        }

        static void Deliver(IntPtr sender, Func<Receiver, bool> wants, Func<Receiver, object> frameFor)
        {
            lock (gate)
            {
                if (!(Get(sender) is Sender s))
                    return;
                foreach (var r in receivers.Where(r => r.SourceName == s.FullName && wants(r)))
                {
                    if (r.Frames.Count >= MaxQueuedFrames)
                        r.Frames.Dequeue();
                    r.Frames.Enqueue(frameFor(r));
                }
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Swaps red and blue when the receiver asked for the other byte order than the frame has.</summary>
        static video_frame_v2_t ToColorOrder(video_frame_v2_t frame, recv_color_format_e format)
        {
            var wantsRgb = format == recv_color_format_e.recv_color_format_RGBX_RGBA || format == recv_color_format_e.recv_color_format_UYVY_RGBA;
            var wantsBgr = format == recv_color_format_e.recv_color_format_BGRX_BGRA || format == recv_color_format_e.recv_color_format_UYVY_BGRA;
            var isBgr = frame.FourCC == FourCC_type_e.FourCC_type_BGRA || frame.FourCC == FourCC_type_e.FourCC_type_BGRX;
            if (frame.p_data == null || !(wantsRgb && isBgr || wantsBgr && !isBgr))
                return frame;
            var data = (byte[])frame.p_data.Clone();
            for (int y = 0; y < frame.yres; y++)
                for (int x = 0, i = y * frame.line_stride_in_bytes; x < frame.xres && i + 2 < data.Length; x++, i += 4)
                {
                    var b = data[i];
                    data[i] = data[i + 2];
                    data[i + 2] = b;
                }
            frame.p_data = data;
            frame.FourCC = frame.FourCC switch
            {
                FourCC_type_e.FourCC_type_BGRA => FourCC_type_e.FourCC_type_RGBA,
                FourCC_type_e.FourCC_type_BGRX => FourCC_type_e.FourCC_type_RGBX,
                FourCC_type_e.FourCC_type_RGBA => FourCC_type_e.FourCC_type_BGRA,
                _ => FourCC_type_e.FourCC_type_BGRX,
            };
            return frame;
        }
    }
}
