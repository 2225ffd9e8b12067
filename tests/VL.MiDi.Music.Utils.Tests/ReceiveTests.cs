/*
 * Feeds MIDI messages through each receive or transform node and compares what comes out, written
 * as hex bytes or as invariant-culture numbers. Run wraps the node around a fresh Subject,
 * subscribes, pushes every message and returns the strings seen before the subscription ends, so a
 * node's output must arrive while the messages are pushed. The get nodes each pick one message out
 * of the shared traffic by kind, number and channel. The transform tests use their own short note
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    /// <summary>The receive and transform nodes: a stream of messages in, the matching (or changed) ones out.</summary>
    public class ReceiveTests : AppTest
    {
        /// <summary>
        /// One message of each kind the get nodes look for, plus near misses: the same note on
        /// channel 1, another note, a note-off, other controllers and a clock message. Each get
        /// assertion expects a single match, so every near miss has to be dropped.
        /// </summary>
        static readonly IMidiMessage[] Traffic =
        {
            Midi.NoteOn(0, 60, 100),
            Midi.NoteOn(1, 60, 90),
            Midi.NoteOn(0, 62, 80),
            new ChannelMessage(ChannelCommand.NoteOff, 0, 60, 0),
            new ChannelMessage(ChannelCommand.Controller, 0, 1, 64),
            new ChannelMessage(ChannelCommand.Controller, 0, 7, 127),
            new ChannelMessage(ChannelCommand.Controller, 1, 7, 10),
            new ChannelMessage(ChannelCommand.PolyPressure, 0, 60, 33),
            new ChannelMessage(ChannelCommand.PitchWheel, 0, 0, 64),
            SysRealtimeMessage.ClockMessage,
        };

        /// <summary>
        /// MIDI messages are written as bytes, and the numbers from the float nodes are written in
        /// the invariant culture, the same format Str uses, so the expected strings match on any
        /// locale.
        /// </summary>
        static List<string> Run<T>(Func<IObservable<object>, IObservable<T>> build, IEnumerable<IMidiMessage> traffic = null)
        {
            var input = new Subject<object>();
            var output = build(input);
            var seen = new List<string>();
            // The subscription is disposed right after the last push, so only output produced
            // during the pushes is counted.
            using (output.Subscribe(v => seen.Add(v is IMidiMessage m ? Midi.Hex(m) : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))))
                foreach (var message in traffic ?? Traffic)
                    input.OnNext(message);
            return seen;
        }

        [Fact]
        public void GetNodesPassTheMessagesOfTheirKindNumberAndChannel()
        {
            Assert.Equal(new[] { "90 3C 64" }, Run(i => { GetNoteOn.Create(Context).Update(i, 60, 0, out var o); return o; }));
            Assert.Equal(new[] { "B0 07 7F" }, Run(i => { GetController_LhXV25PkNBeO9e4UUaAmEY.Create(Context).Update(i, 7, 0, out var o); return o; }));
            Assert.Equal(new[] { "B0 01 40" }, Run(i => { GetModulation_COBeChVFR3kNhpXMnJG98D.Create(Context).Update(i, 0, out var o); return o; }));
            // Pitch bend carries its 14-bit value low 7 bits first: 00 40 is 0 and 64, the centre
            // value 64 << 7 = 8192.
            Assert.Equal(new[] { "E0 00 40" }, Run(i => { GetPitchBend_ExnE0SKHX84N4EzpTcLElv.Create(Context).Update(i, 0, out var o); return o; }));
            Assert.Equal(new[] { "A0 3C 21" }, Run(i => { GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP.Create(Context).Update(i, 60, 0, out var o); return o; }));
        }

        [Fact]
        public void FloatFormsScaleTheValueToZeroOne()
        {
            // A controller value of 127 divided by 127 prints as 1; pitch bend is divided by
            // 16383, so its centre 8192 gives 8192 / 16383.
            Assert.Equal(new[] { "1" }, Run(i => { GetController_Float_ICwxXqT0x9mOinQNcpHLLK.Create(Context).Update(i, 7, 0, out var o); return o; }));
            Assert.Equal(new[] { Str(64 / 127f) }, Run(i => { GetModulation_Float_GKwIZXJ29dGL5uEeuXpCcV.Create(Context).Update(i, 0, out var o); return o; }));
            Assert.Equal(new[] { Str(100 / 127f) }, Run(i => { GetNoteOn_Float_LHMMlpW17OhOnjntavcdL5.Create(Context).Update(i, 60, 0, out var o); return o; }));
            Assert.Equal(new[] { Str(33 / 127f) }, Run(i => { GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn.Create(Context).Update(i, 60, 0, out var o); return o; }));
            Assert.Equal(new[] { Str(8192 / 16383f) }, Run(i => { GetPitchBendFloat.Create(Context).Update(i, 0, out var o); return o; }));
        }

        static string Str(float f) => f.ToString(System.Globalization.CultureInfo.InvariantCulture);
            [Fact]
        public void TransformsChangeTheNotesVelocitiesAndChannels()
        {
            // Under Gain 0..127 onto 0..63, velocity 100 gives 50 (0x32) and 50 gives 25 (0x19),
            // not the 49 and 24 that cutting off 49.6 and 24.8 would give. The note-off and the
            // controller pass as they are, and the sorted comparisons check only which messages
            // come out, not their order.
            var notes = new IMidiMessage[] { Midi.NoteOn(0, 60, 100), Midi.NoteOn(0, 90, 50), new ChannelMessage(ChannelCommand.NoteOff, 0, 60, 0), new ChannelMessage(ChannelCommand.Controller, 0, 7, 64) };
            // Transpose: notes 48..72 up a fifth; the note outside the range and the controller stay out.
            Assert.Equal(new[] { "90 43 64", "80 43 00" },
                Run(i => { Transpose_MiIHmopgRvQLF7LifMqHxs.Create(Context).Update(i.Cast<IMidiMessage>(), 48, 72, 7, out var o); return o; }, notes));
            // Gain: note-on velocities 0..127 mapped onto 0..63; other messages pass unchanged.
            Assert.Equal(new[] { "80 3C 00", "90 3C 32", "90 5A 19", "B0 07 40" },
                Run(i => { Gain_ADGWBzqx9R5LvO9FKj0JAY.Create(Context).Update(i, 0, 127, 0, 63, out var o); return o; }, notes).OrderBy(s => s));
            // Harmonize: each note also at +4 and +7.
            Assert.Equal(new[] { "90 3C 64", "90 40 64", "90 43 64" },
                Run(i => { Harmonize_VDRLOo9aEJGL4pPcCzcE4s.Create(Context).Update(i.Cast<IMidiMessage>(), Spread.Create(0, 4, 7), out var o); return o; }, notes.Take(1)).OrderBy(s => s));
            // ChangeMidiChannel: everything onto channel 5.
            Assert.Equal(new[] { "95 3C 64", "95 5A 32", "85 3C 00", "B5 07 40" },
                Run(i => { ChangeMidiChannel_G786RqbWI2OLnooCd2ISDf.Create(Context).Update(i, 5, out var o); return o; }, notes));
        }

        [Fact]
        public void GainKeepsANoteOnOfVelocityZeroAsTheRelease()
        {
            // Many devices release a note with a note-on of velocity 0; mapped onto 20..127 it
            // would start the note again, and the note would hang.
            var notes = new IMidiMessage[] { Midi.NoteOn(0, 60, 127), Midi.NoteOn(0, 60, 0) };
            // 127 stays 7F at the top of 20..127, and velocity 0 stays 00 instead of becoming 20
            // (0x14).
            Assert.Equal(new[] { "90 3C 7F", "90 3C 00" },
                Run(i => { Gain_ADGWBzqx9R5LvO9FKj0JAY.Create(Context).Update(i, 0, 127, 20, 127, out var o); return o; }, notes));
        }
    }
}
