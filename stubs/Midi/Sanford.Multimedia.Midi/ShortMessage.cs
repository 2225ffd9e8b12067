// Stand-in for Sanford.Multimedia.Midi.ShortMessage: a message of up to three bytes, kept packed in
// one int (status in the low byte, then data 1 and data 2) as the toolkit does.
using System;

namespace Sanford.Multimedia.Midi
{
    public abstract class ShortMessage : IMidiMessage
    {
        protected ShortMessage(int message)
        {
            Message = message;
        }

        /// <summary>The packed message: status | data1 &lt;&lt; 8 | data2 &lt;&lt; 16.</summary>
        public int Message { get; }

        public int Status => Message & 0xFF;

        protected int Data1Byte => (Message >> 8) & 0x7F;

        protected int Data2Byte => (Message >> 16) & 0x7F;

        public abstract MessageType MessageType { get; }

        /// <summary>How many bytes the message has on the wire.</summary>
        protected abstract int ByteCount { get; }

        public byte[] GetBytes()
        {
            var bytes = new byte[ByteCount];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)((Message >> (8 * i)) & 0xFF);
            return bytes;
        }

        public byte[] Bytes => GetBytes();

        internal static int Pack(int status, int data1, int data2) => status | (data1 << 8) | (data2 << 16);

        internal static void CheckData(int value, string name)
        {
            if (value < 0 || value > 127)
                throw new ArgumentOutOfRangeException(name, value, "MIDI data bytes are 0..127.");
        }

        public override bool Equals(object obj) => obj is ShortMessage other && other.GetType() == GetType() && other.Message == Message;

        public override int GetHashCode() => Message;
    }
}
