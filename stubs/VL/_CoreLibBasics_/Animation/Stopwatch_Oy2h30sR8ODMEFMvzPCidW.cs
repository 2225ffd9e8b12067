// Stand-in for the CoreLib's Stopwatch node (_CoreLibBasics_.Animation): counts the seconds on a
// clock while it runs, from an initial time; reset starts over.
using System;
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Animation
{
    public sealed class Stopwatch_Oy2h30sR8ODMEFMvzPCidW : IDisposable
    {
        readonly VL.Lib.Animation.IClock clock;
        readonly Time initial;
        Time elapsed;
        Time? last;

        Stopwatch_Oy2h30sR8ODMEFMvzPCidW(VL.Lib.Animation.IClock clock, Time initial)
        {
            this.clock = clock ?? FrameClock.Global;
            this.initial = initial;
            elapsed = initial;
        }

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext Node_Context, VL.Lib.Animation.IClock Clock_In, Time Initial_Time_In) => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(Clock_In, Initial_Time_In);

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(null, default);

        public Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool Run_In, bool Reset_In, out float Seconds_Out)
        {
            var now = clock.Time;
            if (Reset_In)
                elapsed = initial;
            if (Run_In && last.HasValue && !Reset_In)
                elapsed = elapsed + (now - last.Value);
            last = now;
            Seconds_Out = (float)elapsed.Seconds;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
