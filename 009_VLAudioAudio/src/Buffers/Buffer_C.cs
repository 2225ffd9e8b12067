// The Buffer node of VL.Audio (patched class Buffer): owns a sample array in the engine's buffer
// storage under a key of its own. Its length is Sample Count samples, or Duration seconds at the
// engine's rate when Sample Count is 0; Set replaces the content (and the length) with Data.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Audio_.Audio.Buffers
{
    [Serializable]
    [Name("Buffer")]
    public sealed class Buffer_C : PatchedObject<Buffer_C>, IAudioBuffer_I, IDisposable
    {
        string key;
        int requestedLength = -1;

        public Buffer_C() { }

        public Buffer_C(NodeContext context, uint identity) : base(context, identity) { }

        [CreateNew]
        public static Buffer_C Create(NodeContext Node_Context)
        {
            var buffer = new Buffer_C(Node_Context, NewIdentity());
            buffer.key = "Buffer " + Guid.NewGuid().ToString("N");
            global::VL.Audio.AudioService.BufferStorage[buffer.key] = new float[0];
            return buffer;
        }

        [CreateDefault]
        public static Buffer_C CreateDefault() => new Buffer_C(NodeContext.Default, NewIdentity());

        public Buffer_C Update(int Sample_Count_In, float Duration_In, IEnumerable<float> Data_In, bool Set_In, out int Sample_Count_Out)
        {
            var storage = global::VL.Audio.AudioService.BufferStorage;
            if (key != null)
            {
                var current = storage[key] ?? new float[0];
                var length = Sample_Count_In > 0
                    ? Sample_Count_In
                    : (int)Math.Max(0, Duration_In * global::VL.Audio.AudioService.Engine.Settings.SampleRate);
                // The length is applied when it is asked for anew, so that data Set since keeps
                // its own length (a file read into the buffer is not cut back to the Duration).
                var lengthChanged = length != requestedLength;
                requestedLength = length;
                if (Set_In)
                {
                    current = (Data_In ?? Enumerable.Empty<float>()).ToArray();
                    storage[key] = current;
                }
                else if (lengthChanged)
                {
                    if (length != current.Length && length > 0)
                    {
                        var resized = new float[length];
                        Array.Copy(current, resized, Math.Min(length, current.Length));
                        storage[key] = current = resized;
                    }
                }
                Sample_Count_Out = current.Length;
            }
            else
            {
                Sample_Count_Out = 0;
            }
            return this;
        }

        public void GetBuffer(out float[] Buffer_Out) => Buffer_Out = (key != null ? global::VL.Audio.AudioService.BufferStorage[key] : null) ?? new float[0];

        public void GetKey(out string Key_Out) => Key_Out = key;

        public void Dispose()
        {
            if (key != null)
                global::VL.Audio.AudioService.BufferStorage.Remove(key);
        }
    }
}
