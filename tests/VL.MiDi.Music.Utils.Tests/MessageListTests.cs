/*
 * Feeds a single note-on model to MidiMessageMaker_C over ten clocks and logs which channel
 * messages come out on which clock.
 */
using System.Collections.Generic;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage;
using MidiUtilsEnums;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class MessageListTests : AppTest
    {
        [Fact]
        public void MessageMakerSendsNoteOnAtItsTimeAndNoteOffAfterItsLength()
        {
            // Its note-on goes out at clock 2 and its note-off at clock 6, four clocks later,
            // matching the 2 and 4 given here.
            var note = Message_Model_R.Create(Context, 2, 4, 0, 0, MessageCommand.NoteOn, 60, 100);
            var maker = MidiMessageMaker_C.Create(Context);
            var log = new List<string>();
            Collected<ChannelMessage> sent = null;
            for (long clock = 0; clock < 10; clock++)
            {
                // The note is handed over only on clock 1, with the add flag set; later clocks
                // pass an empty spread.
                var add = clock == 1;
                maker = maker.Update(add ? Spread.Create(note) : Spread<Message_Model_R>.Empty, add, false, 16, clock, Spread.Create(60, 62, 64), true, true, false, true);
                maker.GetMidiMessages(out var messages, out _);
                // Subscribes only on the first clock; that one subscription still collects later
                // messages, as the clock-6 note-off shows.
                sent ??= new Collected<ChannelMessage>(messages);
                foreach (var m in sent.Hex)
                    log.Add(clock + ": " + m);
                // Clearing after each clock ties every logged message to the clock it came on.
                sent.Clear();
            }
            sent.Dispose();
            // 90 3C 64 is a note-on on channel 0, note 60, velocity 100; 80 3C 00 is the matching
            // note-off.
            Assert.Equal(new[] { "2: 90 3C 64", "6: 80 3C 00" }, log);
        }
    }
}
