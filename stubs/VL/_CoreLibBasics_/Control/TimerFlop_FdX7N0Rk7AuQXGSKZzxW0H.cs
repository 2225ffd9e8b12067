// Stand-in for the CoreLib's TimerFlop node: Set turns the output on, and it turns itself off when
// the given time (seconds of its clock) has passed since the last Set.
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Control
{
    public sealed class TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H
    {
        readonly IClock clock;
        double? start;

        TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(IClock clock)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Create(NodeContext Node_Context, IClock Clock_In) => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(Clock_In);

        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H CreateDefault() => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(FrameClock.Global);

        /// <summary>
        /// Output is on from a Set until Time seconds have passed (a new Set restarts the time);
        /// Reset turns it off. Elapsed is the time since the Set while on, else 0.
        /// </summary>
        public TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Update(bool Set_In, bool Reset_In, float Time_In, out bool Output_Out, out float Elapsed_Out)
        {
            var now = clock.Time.Seconds;
            if (Reset_In)
                start = null;
            else if (Set_In)
                start = now;
            if (start.HasValue && now - start.Value >= Time_In)
                start = null;
            Output_Out = start.HasValue;
            Elapsed_Out = start.HasValue ? (float)(now - start.Value) : 0f;
            return this;
        }
    }
}
