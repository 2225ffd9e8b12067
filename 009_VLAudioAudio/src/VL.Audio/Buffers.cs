// VL.Audio's sample buffers: float arrays stored under a key, written by recorders and read by
// players while the engine runs.
using System;
using System.Collections.Concurrent;

namespace VL.Audio
{
    /// <summary>
    /// The buffers of the process by key.
    /// </summary>
    public class BufferStorage
    {
        readonly ConcurrentDictionary<string, float[]> buffers = new ConcurrentDictionary<string, float[]>();

        public float[] this[string key]
        {
            get => key != null && buffers.TryGetValue(key, out var b) ? b : null;
            set
            {
                if (key == null)
                    return;
                if (value == null)
                    buffers.TryRemove(key, out _);
                else
                    buffers[key] = value;
            }
        }

        public bool Contains(string key) => key != null && buffers.ContainsKey(key);

        public void Remove(string key)
        {
            if (key != null)
                buffers.TryRemove(key, out _);
        }
    }

    /// <summary>
    /// Records its input into the buffer with the given key while DoWrite is on; the write
    /// position wraps at the end of the buffer.
    /// </summary>
    public class BufferWriterSignal : SinkSignal
    {
        readonly string key;

        public BufferWriterSignal(AudioSignal input, string bufferKey, int writePosition) : base(input)
        {
            key = bufferKey;
            WritePosition = writePosition;
        }

        public bool DoWrite { get; set; }

        public int WritePosition { get; set; }

        public void Clear()
        {
            var buffer = AudioService.BufferStorage[key];
            if (buffer != null)
                Array.Clear(buffer, 0, buffer.Length);
        }

        protected override void FillBuffer(float[] samples, int offset, int count)
        {
            InputSignal.Read(samples, offset, count);
            var buffer = AudioService.BufferStorage[key];
            if (!DoWrite || buffer == null || buffer.Length == 0)
                return;
            var position = ((WritePosition % buffer.Length) + buffer.Length) % buffer.Length;
            for (int i = 0; i < count; i++)
            {
                buffer[position] = samples[offset + i];
                position = (position + 1) % buffer.Length;
            }
            WritePosition = position;
        }
    }

    /// <summary>
    /// Plays the buffer with the given key in a loop at Speed (1 = original, negative =
    /// backwards) while DoRead is on.
    /// </summary>
    public class BufferReaderSignal : AudioSignal
    {
        readonly string key;
        double position;

        public BufferReaderSignal(string bufferKey)
        {
            key = bufferKey;
        }

        public bool DoRead { get; set; }

        public double Speed { get; set; } = 1;

        public int ReadPosition
        {
            get => (int)position;
            set => position = value;
        }

        protected override void FillBuffer(float[] samples, int offset, int count)
        {
            var buffer = AudioService.BufferStorage[key];
            if (!DoRead || buffer == null || buffer.Length == 0)
                return;
            var length = buffer.Length;
            for (int i = 0; i < count; i++)
            {
                position = ((position % length) + length) % length;
                samples[offset + i] = buffer[(int)position];
                position += Speed;
            }
            position = ((position % length) + length) % length;
        }
    }

    /// <summary>
    /// Plays the buffer with the given key once from SeekPosition when Play is called.
    /// </summary>
    public class BufferOneShotSamplerSignal : AudioSignal
    {
        readonly string key;
        double position;

        public BufferOneShotSamplerSignal(string bufferKey)
        {
            key = bufferKey;
        }

        public bool IsPlaying { get; private set; }

        public int SeekPosition { get; set; }

        public double Speed { get; set; } = 1;

        public int ReadPosition => (int)position;

        public void Play()
        {
            position = SeekPosition;
            IsPlaying = true;
        }

        public void StopPlayback() => IsPlaying = false;

        protected override void FillBuffer(float[] samples, int offset, int count)
        {
            var buffer = AudioService.BufferStorage[key];
            if (!IsPlaying || buffer == null)
                return;
            for (int i = 0; i < count; i++)
            {
                if (position < 0 || position >= buffer.Length)
                {
                    IsPlaying = false;
                    break;
                }
                samples[offset + i] = buffer[(int)position];
                position += Speed;
            }
        }
    }
}
