using System.Threading;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.BPM;
using VL.Lib.Collections;
using Xunit;

namespace VL.MiDi.Music.Utils.Tests
{
    public class BpmTests : AppTest
    {
        [Fact]
        public void AverageBpmTurnsTapTimesIntoATempo()
        {
            var average = AverageBpm.Create(Context);
            average.Update(0, Spread.Create(0f, 0.5f, 1f, 1.5f, 2f, 2.5f), 0, true, false, 1, out var bpm, out var period);
            Assert.Equal(120f, bpm, 3);
            average.Update(0, Spread.Create(0f, 0.25f, 0.5f, 0.75f, 1f), 0, true, false, 1, out bpm, out _);
            Assert.Equal(240f, bpm, 3);
        }

        [Fact]
        public void BpmTrackerFollowsTaps()
        {
            var tracker = BpmTracker.Create(Context);
            float bpm = 0;
            for (int tap = 0; tap < 8; tap++)
            {
                tracker.Update(true, 0, 0, 0, 0, false, false, 120, false, out bpm, out _, out _, out _, out _);
                tracker.Update(false, 0, 0, 0, 0, false, false, 120, false, out bpm, out _, out _, out _, out _);
                Thread.Sleep(200);
            }
            // Eight taps 0.2 s apart (the tracker averages when its count of 8 wraps): 300 BPM.
            Assert.InRange(bpm, 270, 330);
        }

        [Fact]
        public void BpmTrackerKeepsTheTempoOnceItsTapHistoryIsFull()
        {
            var tracker = BpmTracker.Create(Context);
            float bpm = 0;
            for (int tap = 0; tap < 16; tap++)
            {
                tracker.Update(true, 0, 0, 0, 0, false, false, 120, false, out bpm, out _, out _, out _, out _);
                tracker.Update(false, 0, 0, 0, 0, false, false, 120, false, out bpm, out _, out _, out _, out _);
                Thread.Sleep(200);
            }
            // The second wrap, at tap 16, averages over the history of the last 9 taps: still
            // 300 BPM, with no early taps left behind in the history.
            Assert.InRange(bpm, 270, 330);
        }
    }
}
