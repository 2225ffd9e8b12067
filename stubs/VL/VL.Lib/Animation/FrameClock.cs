// Stand-in for the VL runtime's frame clock (VL.Lib.Animation.FrameClock): the clock that time
// based nodes (Delay, Damper, MonoFlop...) get by default. Time runs from the clock's creation
// on; a host calls NextFrame once per frame so that every node of a frame sees the same time.
// Until a host does, the clock reads the wall clock.
using System.Diagnostics;

namespace VL.Lib.Animation
{
    public sealed class FrameClock : IFrameClock
    {
        static readonly FrameClock s_global = new FrameClock();

        readonly Stopwatch stopwatch = Stopwatch.StartNew();
        double? frameTime;
        double timeDifference;

        /// <summary>The clock shared by the nodes of the process.</summary>
        public static FrameClock Global => s_global;

        public Time Time => frameTime ?? stopwatch.Elapsed.TotalSeconds;

        public double TimeDifference => timeDifference;

        /// <summary>Starts a new frame: the time stands still at "now" until the next call.</summary>
        public void NextFrame()
        {
            var now = stopwatch.Elapsed.TotalSeconds;
            timeDifference = frameTime.HasValue ? now - frameTime.Value : 0d;
            frameTime = now;
        }
    }
}
