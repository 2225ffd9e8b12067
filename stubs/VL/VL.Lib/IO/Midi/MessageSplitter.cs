// Stand-in for VL.Lib.IO.Midi.MessageSplitter: splits one stream of MIDI messages into channel,
// system common, system realtime and system exclusive streams. The split streams are made once
// per input stream, so that they stay the same observables from frame to frame.
using System;
using System.Reactive.Linq;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public sealed class MessageSplitter
    {
        object input;

        public IObservable<ChannelMessage> ChannelMessages { get; private set; } = Observable.Empty<ChannelMessage>();

        public IObservable<SysCommonMessage> CommonMessages { get; private set; } = Observable.Empty<SysCommonMessage>();

        public IObservable<SysRealtimeMessage> RealtimeMessages { get; private set; } = Observable.Empty<SysRealtimeMessage>();

        public IObservable<SysExMessage> SysExMessages { get; private set; } = Observable.Empty<SysExMessage>();

        public void SetInput(IObservable<IMidiMessage> messages)
        {
            if (ReferenceEquals(messages, input))
                return;
            input = messages;
            var source = messages ?? Observable.Empty<IMidiMessage>();
            ChannelMessages = source.OfType<ChannelMessage>();
            CommonMessages = source.OfType<SysCommonMessage>();
            RealtimeMessages = source.OfType<SysRealtimeMessage>();
            SysExMessages = source.OfType<SysExMessage>();
        }
    }
}
