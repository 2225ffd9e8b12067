// Stand-in for the CoreLib's TimerFlop node (_CoreLibBasics_.Control): set switches it on for the
// given time (in seconds on the clock), reset switches it off; it also gives the time that is
// left.
using System;
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Control
{
    public sealed class TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H : IDisposable
    {
        readonly IClock clock;
        Time? end;

        TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(IClock clock)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Create(NodeContext Node_Context, IClock Clock_In) => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(Clock_In);

        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H CreateDefault() => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(null);

        public TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Update(bool Set_In, bool Reset_In, float Time_In, out bool Output_Out, out float Remaining_Time_Out)
        {
            var now = clock.Time;
            if (Set_In)
                end = now + Time_In;
            if (Reset_In)
                end = null;
            var left = end.HasValue ? (end.Value - now).Seconds : 0d;
            if (left <= 0)
            {
                end = null;
                left = 0;
            }
            Output_Out = end.HasValue;
            Remaining_Time_Out = (float)left;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
