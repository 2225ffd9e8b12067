// VL.Audio's audio files: readers of WAV files (through NAudio.Core's WaveFileReader) that hand out
// float samples, the file player signal, the WAV recorder and the helpers that read whole files
// into buffers and reduce samples to waveform peaks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using NAudio.Wave;

namespace VL.Audio
{
    /// <summary>
    /// Reads an audio file as interleaved float samples of the file's rate and channels.
    /// </summary>
    public class AudioFileReaderVVVV : WaveStream, ISampleProvider
    {
        readonly WaveStream source;
        readonly ISampleProvider samples;
        readonly WaveFormat waveFormat;

        public AudioFileReaderVVVV(string fileName)
        {
            FileName = fileName;
            source = new WaveFileReader(fileName);
            OriginalFileFormat = source.WaveFormat;
            samples = source.ToSampleProvider();
            waveFormat = WaveFormat.CreateIeeeFloatWaveFormat(OriginalFileFormat.SampleRate, OriginalFileFormat.Channels);
        }

        public string FileName { get; }

        public WaveFormat OriginalFileFormat { get; }

        public override WaveFormat WaveFormat => waveFormat;

        int SourceBytesPerFloat => OriginalFileFormat.BlockAlign / OriginalFileFormat.Channels;

        public override long Length => source.Length / SourceBytesPerFloat * 4;

        public override long Position
        {
            get => source.Position / SourceBytesPerFloat * 4;
            set
            {
                var frame = value / 4 / OriginalFileFormat.Channels;
                source.Position = Math.Max(0, Math.Min(source.Length, frame * OriginalFileFormat.BlockAlign));
            }
        }

        public int Read(float[] buffer, int offset, int count) => samples.Read(buffer, offset, count);

        public override int Read(byte[] buffer, int offset, int count)
        {
            var floats = new float[count / 4];
            var read = Read(floats, 0, floats.Length);
            Buffer.BlockCopy(floats, 0, buffer, offset, read * 4);
            return read * 4;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                source.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The reader the buffered WAV reader uses; the same as AudioFileReaderVVVV.
    /// </summary>
    public class AudioFileReaderFENROLIO : AudioFileReaderVVVV
    {
        public AudioFileReaderFENROLIO(string fileName) : base(fileName)
        {
        }
    }

    /// <summary>
    /// Plays a file: one output signal a channel, with volume, speed, seeking and a loop.
    /// </summary>
    public class FileStreamSignal : AudioSignal
    {
        /// <summary>
        /// Taken by OpenFile, Seek and Render, so a new file, a seek and the rendering of a block
        /// never interleave.
        /// </summary>
        readonly object sync = new object();
        /// <summary>
        /// The whole file is decoded into memory, with one array for each channel, all of the same
        /// length.
        /// </summary>
        float[][] channels = new float[0][];
        readonly List<AudioSignal> outputs = new List<AudioSignal>();
        /// <summary>
        /// The playhead is counted in file frames (samples of one channel). It is a double because
        /// each output sample moves it by the rate ratio times Speed, which is seldom a whole
        /// number.
        /// </summary>
        double position;

        public IReadOnlyList<AudioSignal> Outputs => outputs;

        public bool FPlay { get; set; }

        public bool FLoop { get; set; }

        public TimeSpan LoopStartTime { get; set; }

        public TimeSpan LoopEndTime { get; set; }

        public float Volume { get; set; } = 1;

        public float Speed { get; set; } = 1;

        public int Channels => channels.Length;

        public int OriginalSampleRate { get; private set; }

        public string OriginalFormat { get; private set; } = "";

        public bool CanSeek => channels.Length > 0;

        /// <summary>
        /// The first channel's length divided by the file's rate; this is 0 while no file is open.
        /// </summary>
        public float Duration => OriginalSampleRate > 0 && channels.Length > 0 ? (float)channels[0].Length / OriginalSampleRate : 0;

        public float Position => OriginalSampleRate > 0 ? (float)(position / OriginalSampleRate) : 0;

        /// <summary>
        /// The file is decoded outside the lock, and only the swap is done under it, so rendering
        /// is not held up by disk reads. A null, empty or missing file name leaves zero channels
        /// and zero outputs, which silences playback. The outputs are rebuilt on every call, even
        /// for the same file, so signals taken from Outputs earlier are no longer listed.
        /// </summary>
        public void OpenFile(string fileName)
        {
            float[][] data = new float[0][];
            int rate = 0;
            string format = "";
            if (!string.IsNullOrEmpty(fileName) && File.Exists(fileName))
            {
                using (var reader = new AudioFileReaderVVVV(fileName))
                {
                    Utils.Helpers.ReadBuffer(CancellationToken.None, reader, out data);
                    rate = reader.OriginalFileFormat.SampleRate;
                    format = reader.OriginalFileFormat.ToString();
                }
            }
            lock (sync)
            {
                channels = data;
                OriginalSampleRate = rate;
                OriginalFormat = format;
                position = 0;
                outputs.Clear();
                for (int i = 0; i < data.Length; i++)
                    outputs.Add(new ChannelSignal(this, i));
            }
        }

        /// <summary>
        /// Converts seconds to file frames, so 1.5 s of a 48000 Hz file is frame 72000. Negative
        /// times clamp to 0. There is no upper clamp; a position past the end makes Advance stop
        /// filling.
        /// </summary>
        public void Seek(float seconds)
        {
            lock (sync)
                position = Math.Max(0, seconds * OriginalSampleRate);
        }

        /// <summary>
        /// The block rendered for the engine block lastBlock, one array for each channel, cached so
        /// that all channel signals share it.
        /// </summary>
        long lastBlock = -1;
        float[][] block = new float[0][];

        // All channels advance together once per engine block; each channel signal reads its part.
        void Render(int channel, float[] buffer, int offset, int count)
        {
            lock (sync)
            {
                // The first channel signal that renders in a new engine block (or after the
                // channel count or block size changed) advances the playhead for all channels. The
                // other channels only copy their part. Without this check, each channel would move
                // the position again.
                if (lastBlock != Engine.BlockId || block.Length != channels.Length || (block.Length > 0 && block[0].Length != count))
                {
                    lastBlock = Engine.BlockId;
                    // The arrays are reallocated only when their shape changes; otherwise they are
                    // cleared and reused.
                    if (block.Length != channels.Length || (block.Length > 0 && block[0].Length != count))
                        block = channels.Select(_ => new float[count]).ToArray();
                    foreach (var b in block)
                        Array.Clear(b, 0, b.Length);
                    // With FPlay off or no data, the block stays cleared, so every channel outputs
                    // silence.
                    if (FPlay && channels.Length > 0 && channels[0].Length > 0)
                        Advance(count);
                }
                // A channel index beyond the current data leaves the caller's buffer untouched.
                if (channel < block.Length)
                    Array.Copy(block[channel], 0, buffer, offset, count);
            }
        }

        /// <summary>
        /// step is the number of file frames for each output sample. For example, a 48000 Hz file
        /// on a 44100 Hz engine at Speed 1 gives about 1.088. Samples are taken from the frame at
        /// or below the playhead, with no interpolation. A LoopEndTime of 0 means the loop ends at
        /// the file's end. Loop bounds are in file frames, clamped to 0 and to the length.
        /// </summary>
        void Advance(int count)
        {
            var length = channels[0].Length;
            var step = Speed * (double)OriginalSampleRate / SampleRate;
            var loopStart = Math.Max(0, LoopStartTime.TotalSeconds * OriginalSampleRate);
            var loopEnd = LoopEndTime.TotalSeconds > 0 ? Math.Min(length, LoopEndTime.TotalSeconds * OriginalSampleRate) : length;
            for (int i = 0; i < count; i++)
            {
                // The overshoot carries over into the wrap. For a loop from 1000 to 2000, position
                // 2003.5 becomes 1003.5. Going backwards (negative Speed) below the loop start
                // wraps to the same distance below the end.
                if (FLoop && loopEnd > loopStart)
                {
                    if (position >= loopEnd)
                        position = loopStart + (position - loopEnd);
                    else if (position < loopStart && step < 0)
                        position = loopEnd - (loopStart - position);
                }
                // Outside the file the rest of the block stays silent. The position is left as it
                // is, so later blocks stay silent until Seek or OpenFile moves it.
                if (position < 0 || position >= length)
                    break;
                var index = (int)position;
                for (int c = 0; c < channels.Length; c++)
                    block[c][i] = channels[c][index] * Volume;
                position += step;
            }
        }

        sealed class ChannelSignal : AudioSignal
        {
            readonly FileStreamSignal owner;
            readonly int channel;

            public ChannelSignal(FileStreamSignal owner, int channel)
            {
                this.owner = owner;
                this.channel = channel;
            }

            protected override void FillBuffer(float[] buffer, int offset, int count) => owner.Render(channel, buffer, offset, count);
        }
    }

    /// <summary>
    /// Writes its input to a 32 bit float mono WAV file while Write is on (WavWriter).
    /// </summary>
    public class WaveRecorderSignal : AudioSignalInput
    {
        /// <summary>
        /// Guards writer and filename, which are shared by the Filename setter, FillBuffer and
        /// Dispose.
        /// </summary>
        readonly object sync = new object();
        WaveFileWriter writer;
        string filename;

        /// <summary>
        /// Registers itself with the engine through AddSink; Dispose removes it again.
        /// </summary>
        public WaveRecorderSignal()
        {
            Engine.AddSink(this);
        }

        public string Filename
        {
            get => filename;
            // A new name closes the open file; the next block written with Write on creates the
            // new file. Setting the same name again changes nothing.
            set
            {
                lock (sync)
                {
                    if (value == filename)
                        return;
                    CloseFile();
                    filename = value;
                }
            }
        }

        public bool Write { get; set; }

        public int SamplesWritten { get; private set; }

        /// <summary>
        /// The input is read into the buffer before anything else, so the audio passes through
        /// whether or not it is recorded. Turning Write off does not close the file: later blocks
        /// with Write on are appended to the same file.
        /// </summary>
        protected override void FillBuffer(float[] buffer, int offset, int count)
        {
            InputSignal.Read(buffer, offset, count);
            lock (sync)
            {
                if (!Write || string.IsNullOrEmpty(filename))
                    return;
                // The file is opened lazily on the first block to be written. Its folder is
                // created if needed, and SamplesWritten restarts at 0 for each new file.
                if (writer == null)
                {
                    var directory = Path.GetDirectoryName(Path.GetFullPath(filename));
                    if (!string.IsNullOrEmpty(directory))
                        Directory.CreateDirectory(directory);
                    // The format is fixed when the file opens: mono 32 bit float at the engine's
                    // rate at that moment.
                    writer = new WaveFileWriter(filename, WaveFormat.CreateIeeeFloatWaveFormat(SampleRate, 1));
                    SamplesWritten = 0;
                }
                writer.WriteSamples(buffer, offset, count);
                SamplesWritten += count;
            }
        }

        /// <summary>
        /// Callers hold sync. Disposing the WaveFileWriter finishes the file on disk.
        /// </summary>
        void CloseFile()
        {
            writer?.Dispose();
            writer = null;
        }

        public override void Dispose()
        {
            // The sink is removed before the file is closed, under the lock, so a block in
            // progress finishes its write first.
            Engine.RemoveSink(this);
            lock (sync)
                CloseFile();
            base.Dispose();
        }
    }
}

namespace VL.Audio.Utils
{
    public static class Helpers
    {
        /// <summary>
        /// Reads the whole file, one array a channel; stops early when cancelled.
        /// </summary>
        public static void ReadBuffer(CancellationToken cancellationToken, AudioFileReaderVVVV reader, out float[][] samples)
        {
            // At least one list, so the modulo below never divides by zero, even for a format that
            // reports no channels.
            var channelCount = Math.Max(1, reader.OriginalFileFormat.Channels);
            var lists = Enumerable.Range(0, channelCount).Select(_ => new List<float>()).ToArray();
            // Room for 4096 frames of interleaved floats for each read.
            var block = new float[4096 * channelCount];
            int read;
            // Interleaved floats are dealt out by index modulo the channel count. In stereo, L R L
            // R goes to lists 0 1 0 1. A cancelled read returns the samples gathered so far.
            while (!cancellationToken.IsCancellationRequested && (read = reader.Read(block, 0, block.Length)) > 0)
                for (int i = 0; i < read; i++)
                    lists[i % channelCount].Add(block[i]);
            samples = lists.Select(l => l.ToArray()).ToArray();
        }

        /// <summary>
        /// Peaks of each channel of a file (or of all channels mixed down to one when toMono):
        /// peakCount values, each the largest absolute sample of its slice of the range.
        /// </summary>
        public static void ReadWaveForm(CancellationToken cancellationToken, AudioFileReaderVVVV reader, bool useRange, float start, float end,
            bool toMono, int peakCount, float offset, out IEnumerable<IEnumerable<float>> peaks)
        {
            // The whole file is decoded before any peak is computed.
            ReadBuffer(cancellationToken, reader, out var channels);
            if (toMono && channels.Length > 1)
            {
                // Down-mixing averages the channels sample by sample over the first channel's
                // length, so a full-scale left and a silent right give 0.5.
                var mono = new float[channels[0].Length];
                for (int i = 0; i < mono.Length; i++)
                    mono[i] = channels.Average(c => c[i]);
                channels = new[] { mono };
            }
            var rate = reader.OriginalFileFormat.SampleRate;
            // ToList computes every channel's peaks now, while the reader and the token are still
            // at hand.
            peaks = channels.Select(c =>
            {
                GenerateWaveForm(cancellationToken, c, rate, useRange, start, end, peakCount, offset, out var p);
                return (IEnumerable<float>)p;
            }).ToList();
        }

        /// <summary>
        /// Reduces samples to peakCount peaks over the range start..end (seconds) or the whole
        /// array; offset is added to each peak.
        /// </summary>
        public static void GenerateWaveForm(CancellationToken cancellationToken, float[] samples, int sampleRate, bool useRange, float start, float end,
            int peakCount, float offset, out float[] peaks)
        {
            // A null array counts as empty. Without useRange, or with no valid rate, the whole
            // array is used.
            samples = samples ?? new float[0];
            var first = 0;
            var last = samples.Length;
            if (useRange && sampleRate > 0)
            {
                // Seconds are turned into sample indices and clamped. At 44100 Hz, start 1 and end
                // 2 give samples 44100 to 88200. An end before the start gives an empty range.
                first = Math.Max(0, Math.Min(samples.Length, (int)(start * sampleRate)));
                last = Math.Max(first, Math.Min(samples.Length, (int)(end * sampleRate)));
            }
            peakCount = Math.Max(0, peakCount);
            peaks = new float[peakCount];
            var length = last - first;
            // An empty range leaves every peak at 0, without the offset added.
            if (length <= 0)
                return;
            for (int p = 0; p < peakCount && !cancellationToken.IsCancellationRequested; p++)
            {
                // Slice bounds are computed in long, so length times p cannot overflow. For 1000
                // samples and 3 peaks, the slices are 0..333, 333..666 and 666..1000.
                var from = first + (int)((long)length * p / peakCount);
                // Each slice covers at least one sample. With more peaks than samples,
                // neighbouring peaks read the same sample, and the bound on last keeps the reads
                // inside the range.
                var to = Math.Max(from + 1, first + (int)((long)length * (p + 1) / peakCount));
                // Starting at 0 with Abs makes each peak a magnitude of at least 0, before the
                // offset is added.
                float max = 0;
                for (int i = from; i < to && i < last; i++)
                    max = Math.Max(max, Math.Abs(samples[i]));
                peaks[p] = max + offset;
            }
        }
    }
}
