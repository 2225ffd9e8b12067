// Stand-in for VL.Lib.Reactive.TimerClock: the clock a timer hands out on each tick, with the
// time since the timer started, the time since its last tick and the tick count.
using VL.Lib.Animation;

namespace VL.Lib.Reactive
{
    public sealed class TimerClock : IFrameClock
    {
        public TimerClock()
        {
        }

        public TimerClock(Time time, double timeDifference, long frameCounter)
        {
            Time = time;
            TimeDifference = timeDifference;
            FrameCounter = frameCounter;
        }

        public Time Time { get; }

        public double TimeDifference { get; }

        public long FrameCounter { get; }
    }
}
