// Stand-in for Sanford.Multimedia.Midi.SysExMessage: a system exclusive message, kept as its bytes
// from the 0xF0 status to the closing 0xF7.
using System;

namespace Sanford.Multimedia.Midi
{
    public sealed class SysExMessage : IMidiMessage
    {
        readonly byte[] data;

        public SysExMessage(byte[] message)
        {
            if (message == null || message.Length < 1)
                throw new ArgumentException("A system exclusive message needs at least its status byte.", nameof(message));
            if (message[0] != 0xF0 && message[0] != 0xF7)
                throw new ArgumentException("A system exclusive message starts with 0xF0 or 0xF7.", nameof(message));
            data = (byte[])message.Clone();
        }

        public byte this[int index] => data[index];

        public int Length => data.Length;

        public int Status => data[0];

        public MessageType MessageType => MessageType.SystemExclusive;

        public byte[] GetBytes() => (byte[])data.Clone();

        public override string ToString() => BitConverter.ToString(data);
    }
}
