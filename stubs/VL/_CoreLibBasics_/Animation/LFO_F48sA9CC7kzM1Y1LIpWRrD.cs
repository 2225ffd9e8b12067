// Stand-in for the CoreLib's LFO node (_CoreLibBasics_.Animation): a phase that runs from 0 to 1
// once a period on the frame clock, counting the cycles it completed.
using System;
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Animation
{
    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD : IDisposable
    {
        readonly VL.Lib.Animation.IFrameClock clock;
        double phase;
        int cycles;
        bool onNewCycle;
        VL.Lib.Animation.Time? last;

        LFO_F48sA9CC7kzM1Y1LIpWRrD(VL.Lib.Animation.IFrameClock clock)
        {
            this.clock = clock ?? FrameClock.Global;
        }

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext Node_Context, VL.Lib.Animation.IFrameClock Clock_In = null) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(Clock_In);

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(null);

        /// <summary>
        /// Advances the phase by the time since the last update divided by the period (in
        /// seconds), unless paused.
        /// </summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float Period_In, bool Pause_In)
        {
            var now = clock.Time;
            var dt = last.HasValue ? (now - last.Value).Seconds : 0d;
            last = now;
            onNewCycle = false;
            if (Pause_In || Period_In <= 0)
                return this;
            phase += dt / Period_In;
            while (phase >= 1)
            {
                phase -= 1;
                cycles++;
                onNewCycle = true;
            }
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out)
        {
            Phase_Out = (float)phase;
            On_New_Cycle_Out = onNewCycle;
            Cycles_Out = cycles;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset()
        {
            phase = 0;
            cycles = 0;
            onNewCycle = false;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
