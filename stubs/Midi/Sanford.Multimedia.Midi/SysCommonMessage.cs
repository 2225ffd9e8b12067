// Stand-in for Sanford.Multimedia.Midi.SysCommonMessage: MIDI time code quarter frames, song
// position pointer, song select and tune request.
using System;

namespace Sanford.Multimedia.Midi
{
    public sealed class SysCommonMessage : ShortMessage
    {
        public SysCommonMessage(SysCommonType type)
            : this(type, 0, 0)
        {
        }

        public SysCommonMessage(SysCommonType type, int data1)
            : this(type, data1, 0)
        {
        }

        public SysCommonMessage(SysCommonType type, int data1, int data2)
            : base(Build(type, data1, data2))
        {
        }

        internal SysCommonMessage(int message) : base(message)
        {
        }

        static int Build(SysCommonType type, int data1, int data2)
        {
            CheckData(data1, nameof(data1));
            CheckData(data2, nameof(data2));
            return Pack((int)type, data1, data2);
        }

        public SysCommonType SysCommonType => (SysCommonType)Status;

        public int Data1 => Data1Byte;

        public int Data2 => Data2Byte;

        public override MessageType MessageType => MessageType.SystemCommon;

        protected override int ByteCount
        {
            get
            {
                switch (SysCommonType)
                {
                    case SysCommonType.SongPositionPointer: return 3;
                    case SysCommonType.TuneRequest: return 1;
                    default: return 2;
                }
            }
        }

        public override string ToString() => $"{SysCommonType} {Data1} {Data2}";
    }
}
