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
            node = node.Update(false, 2, 60, 100, false, false, out var result);
            using var sent = new Collected<ChannelMessage>(result);
            node = node.Update(false, 2, 60, 100, true, false, out result);
            node = node.Update(false, 2, 60, 100, true, false, out result);
            node = node.Update(false, 2, 60, 100, false, false, out result);
            Assert.Equal(new[] { "92 3C 64", "82 3C 00" }, sent.Hex);
        }
    }
}
