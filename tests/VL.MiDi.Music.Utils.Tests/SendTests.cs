/*
 * Drives the send nodes frame by frame and checks the bytes of the channel messages on their
 * result streams. Sent runs one frame with Send off, subscribes to the stream that frame returned,
 * then runs a second frame with Send on. Only the messages caused by switching Send on are
 * recorded. A status byte carries the channel in its low nibble: B3 is a controller on channel 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations;
using Sanford.Multimedia.Midi;
using VL.Core;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    /// <summary>The send builders as a program drives them: one Update a frame, messages on the result stream.</summary>
    public class SendTests : AppTest
    {
        [Fact]
        public void SendNoteOnOffSendsNoteOnWhilePlayingAndNoteOffWhenStopped()
        {
            var node = SendNoteOnOff.Create(Context);
            // The first frame, not playing, only yields the stream. Two playing frames give a
            // single note-on and the stop gives the note-off, so the node sends when the play
            // input changes, not on every frame.
            node = node.Update(false, 2, 60, 100, false, false, out var result);
            using var sent = new Collected<ChannelMessage>(result);
            node = node.Update(false, 2, 60, 100, true, false, out result);
            node = node.Update(false, 2, 60, 100, true, false, out result);
            node = node.Update(false, 2, 60, 100, false, false, out result);
            Assert.Equal(new[] { "92 3C 64", "82 3C 00" }, sent.Hex);
        }
            /// <summary>Two frames: the first with Send off (the stream is subscribed after it), the second with Send on.</summary>
        static List<string> Sent(Func<bool, IObservable<ChannelMessage>> frame)
        {
            using var sent = new Collected<ChannelMessage>(frame(false));
            // The stream returned by this frame is ignored, so its messages have to arrive on the
            // stream subscribed from the first frame.
            frame(true);
            return sent.Hex;
        }

        [Fact]
        public void SendBuildersMakeTheirChannelMessages()
        {
            var controller = SendController.Create(Context);
            Assert.Equal(new[] { "B3 07 64" }, Sent(s => { controller.Update(false, 3, 7, 100, s, out var r); return r; }));
            var modulation = SendModulation_AzOoMDkBu0hM3prqLZlLZA.Create(Context);
            Assert.Equal(new[] { "B3 01 40" }, Sent(s => { modulation.Update(false, 3, 64, s, out var r); return r; }));
            var poly = SendPolyPressure.Create(Context);
            Assert.Equal(new[] { "A3 3C 21" }, Sent(s => { poly.Update(false, 3, 60, 33, s, out var r); return r; }));
            var pressure = SendChannelPressure_Ob4OUaJHJhLLrKMsZhoT7C.Create(Context);
            // Channel pressure and program change have a single data byte, so they print as two
            // bytes.
            Assert.Equal(new[] { "D3 21" }, Sent(s => { pressure.Update(false, 3, 33, s, out var r); return r; }));
            var wheel = SendPitchWheel.Create(Context);
            Assert.Equal(new[] { "E3 00 40" }, Sent(s => { wheel.Update(false, 3, 8192 / 16383f, s, out var r); return r; }));
            var program = SendProgramChange_PR4vBEQA0NOPTTWolyXy2V.Create(Context);
            Assert.Equal(new[] { "C3 05" }, Sent(s => { program.Update(false, 3, 5, s, out var r); return r; }));
            var noteOn = new SendNoteOnNode();
            Assert.Equal(new[] { "93 3C 64" }, Sent(s => { noteOn.Update(false, 3, 60, 100, s, out var r); return r; }));
        }

        [Fact]
        public void ControllerSequencesCarryBankNrpnAndAllOff()
        {
            // A bank of 300 goes out as 7F, and the true flag picks the LSB controller 32 (0x20).
            var bank = SendBank_JA5RpB5bPj4N0nL3efGHs1.Create(Context);
            // Bank select: controller 0 (MSB) or 32 (LSB), the bank kept to 0..127.
            Assert.Equal(new[] { "B3 20 7F" }, Sent(s => { bank.Update(false, 3, 300, true, s, out var r); return r; }));
            var bankProgram = SendBankAndProgramChange_HbOQzzQ0BWsQCayJilFs9c.Create(Context);
            // Bank 2 with the flag off uses controller 0 and goes out before the program change.
            Assert.Equal(new[] { "B3 00 02", "C3 05" }, Sent(s => { bankProgram.Update(false, 3, 5, 2, false, s, out var r); return r; }));
            // NRPN 1/2 = 0.5: parameter MSB (99) and LSB (98), the 14-bit value as data entry MSB (6)
            // and LSB (38), then the null parameter (100, 101 = 127) closes it.
            var nrpn = SendNRPN_PZYKM6bU8vmN9LFoWzhP6r.Create(Context);
            Assert.Equal(new[] { "B3 63 01", "B3 62 02", "B3 06 40", "B3 26 00", "B3 64 7F", "B3 65 7F" }, Sent(s => { nrpn.Update(false, 3, 1, 2, 0.5f, s, out var r); return r; }));
            var allOff = SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.Create(Context);
            var omni = Sent(s => { allOff.Update(true, 0, s, out var r); return r; });
            // With omni on, 32 messages come out. The first three show their order: controller 123
            // (7B), then 120 (78) on channel 0, then channel 1.
            Assert.Equal(32, omni.Count);
            Assert.Equal(new[] { "B0 7B 00", "B0 78 00", "B1 7B 00" }, omni.Take(3));
        }

        [Fact]
        public void NrpnAtFullScaleSendsTheTopFourteenBitValue()
        {
            // 1.0 is 16383: data entry MSB 127 and LSB 127 (not 16256, LSB 0).
            var nrpn = SendNRPN_PZYKM6bU8vmN9LFoWzhP6r.Create(Context);
            // 16383 is 127 << 7 | 127, so the data entry MSB and LSB are both 7F.
            Assert.Equal(new[] { "B3 63 01", "B3 62 02", "B3 06 7F", "B3 26 7F", "B3 64 7F", "B3 65 7F" }, Sent(s => { nrpn.Update(false, 3, 1, 2, 1f, s, out var r); return r; }));
        }
    }
}
