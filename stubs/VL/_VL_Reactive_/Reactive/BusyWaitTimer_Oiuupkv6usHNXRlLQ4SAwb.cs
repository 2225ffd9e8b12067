// Stand-in for the Reactive BusyWaitTimer node: a timer on its own thread that ticks every
// period (milliseconds) while enabled, sleeping until shortly before each tick and spinning the
// rest of the way for precision. Each tick hands out a TimerClock.
using System;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Threading;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed class BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb : IDisposable
    {
        readonly Subject<TimerClock> ticks = new Subject<TimerClock>();
        readonly object gate = new object();
        Thread thread;
        volatile bool stop;
        volatile bool enabled;
        double periodMs = 1000.0 / 60.0;
        double spinMs = 1;
        bool restart;

        public static BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb Create(NodeContext Node_Context) => new BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb();

        public static BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb CreateDefault() => new BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb();

        /// <summary>
        /// Period: milliseconds between ticks. Spin Time: the milliseconds before a tick that are
        /// busy-waited instead of slept. Reset starts the time and tick count again. Period Out is
        /// the period in use.
        /// </summary>
        public BusyWaitTimer_Oiuupkv6usHNXRlLQ4SAwb Update(float Period_In, int Spin_Time_In, TimerMode Mode_In, ApartmentState Apartment_State_In, bool Reset_In, bool Enabled_In,
            out IObservable<TimerClock> Clock_Out, out float Period_Out)
        {
            lock (gate)
            {
                periodMs = Math.Max(0.1, Period_In);
                spinMs = Math.Max(0, Spin_Time_In);
                if (Reset_In)
                    restart = true;
            }
            enabled = Enabled_In;
            if (Enabled_In && thread == null)
            {
                thread = new Thread(Run) { IsBackground = true, Name = "BusyWaitTimer" };
                try { thread.SetApartmentState(Apartment_State_In); } catch (Exception) { }
                thread.Start();
            }
            Clock_Out = ticks;
            Period_Out = (float)periodMs;
            return this;
        }

        void Run()
        {
            var watch = Stopwatch.StartNew();
            double start = 0, next = 0, last = 0;
            long count = 0;
            bool wasEnabled = false;
            while (!stop)
            {
                if (!enabled)
                {
                    wasEnabled = false;
                    Thread.Sleep(1);
                    continue;
                }
                double period, spin;
                lock (gate)
                {
                    period = periodMs / 1000.0;
                    spin = spinMs / 1000.0;
                    if (restart)
                    {
                        restart = false;
                        start = watch.Elapsed.TotalSeconds;
                        last = start;
                        count = 0;
                        next = start;
                    }
                }
                if (!wasEnabled)
                {
                    // Resume: the next tick comes one period from now.
                    wasEnabled = true;
                    next = Math.Max(next, watch.Elapsed.TotalSeconds);
                }
                var now = watch.Elapsed.TotalSeconds;
                var wait = next - now;
                if (wait > spin)
                    Thread.Sleep(TimeSpan.FromSeconds(wait - spin));
                while (watch.Elapsed.TotalSeconds < next && !stop)
                    Thread.SpinWait(20);
                if (stop)
                    break;
                now = watch.Elapsed.TotalSeconds;
                var clock = new TimerClock(now - start, now - last, count++);
                last = now;
                // Periodic: keep to the grid of the start; skip ticks that can no longer be made.
                next += period;
                if (next < now)
                    next = now + period - ((now - next) % period);
                ticks.OnNext(clock);
            }
        }

        public void Dispose()
        {
            stop = true;
            thread?.Join(1000);
            thread = null;
        }
    }
}
