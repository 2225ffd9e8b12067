// Stand-in for the CoreLib's Stopwatch node: adds up the time of its clock while running.
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Animation
{
    public sealed class Stopwatch_Oy2h30sR8ODMEFMvzPCidW
    {
        readonly VL.Lib.Animation.IClock clock;
        readonly double initial;
        double elapsed;
        double? last;

        Stopwatch_Oy2h30sR8ODMEFMvzPCidW(VL.Lib.Animation.IClock clock, VL.Lib.Animation.Time initial)
        {
            this.clock = clock ?? FrameClock.Global;
            this.initial = initial.Seconds;
            elapsed = this.initial;
        }

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext Node_Context, VL.Lib.Animation.IClock Clock_In, VL.Lib.Animation.Time Initial_Time_In) => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(Clock_In, Initial_Time_In);

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW(FrameClock.Global, default);

        /// <summary>Elapsed: seconds counted while Run was on; Reset starts again from the initial time.</summary>
        public Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool Run_In, bool Reset_In, out float Elapsed_Out)
        {
            var now = clock.Time.Seconds;
            if (Run_In && last.HasValue)
                elapsed += now - last.Value;
            last = Run_In ? now : (double?)null;
            if (Reset_In)
                elapsed = initial;
            Elapsed_Out = (float)elapsed;
            return this;
        }
    }
}
