// Stand-in for VL.IO.Midi's MidiClock node: follows the MIDI clock in a message stream. The clock
// sends 24 pulses (0xF8) per quarter note; Start resets the count, Continue resumes it, Stop
// halts it and a song position pointer (in sixteenths) moves it. Each pulse while running yields
// a MidiClockState; the tempo is measured from the pulse intervals.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi
{
    public sealed class MidiClock_KdO7ExJsFGxMPtcN006qsi : IDisposable
    {
        const int PulsesPerQuarter = 24;
        const int PulsesPerBar = 4 * PulsesPerQuarter;

        readonly object gate = new object();
        readonly Subject<MidiClockState_C> states = new Subject<MidiClockState_C>();
        readonly Queue<double> intervals = new Queue<double>();
        readonly Stopwatch watch = Stopwatch.StartNew();
        IObservable<IMidiMessage> input;
        IDisposable subscription;
        long pulses;
        bool running;
        double startTime;
        double lastPulseTime = double.NaN;
        int division = 1, stepResolution = PulsesPerBar, averaging = PulsesPerQuarter;
        float bpm;
        SysRealtimeType transport = SysRealtimeType.Stop;
        MidiClockState_C state = new MidiClockState_C(0, 0, 0, SysRealtimeType.Stop);

        public static MidiClock_KdO7ExJsFGxMPtcN006qsi Create(NodeContext Node_Context) => new MidiClock_KdO7ExJsFGxMPtcN006qsi();

        public static MidiClock_KdO7ExJsFGxMPtcN006qsi CreateDefault() => new MidiClock_KdO7ExJsFGxMPtcN006qsi();

        /// <summary>
        /// Division: a state is emitted every Division-th step. Step resolution: steps per 4/4 bar
        /// (96 gives one step per clock pulse). BPM averaging: how many pulse intervals the tempo
        /// is averaged over.
        /// </summary>
        public MidiClock_KdO7ExJsFGxMPtcN006qsi Update(IObservable<IMidiMessage> Input_In, int Division_In, int Step_Resolution_In, int BPM_Averaging_In,
            out float Position_Out, out int Step_Out, out float BPM_Out, out SysRealtimeType Transport_Out, out IObservable<MidiClockState_C> States_Out)
        {
            lock (gate)
            {
                division = Math.Max(1, Division_In);
                stepResolution = Math.Max(1, Step_Resolution_In);
                averaging = Math.Max(1, BPM_Averaging_In);
            }
            if (!ReferenceEquals(Input_In, input))
            {
                subscription?.Dispose();
                input = Input_In;
                subscription = Input_In?.Subscribe(OnMessage);
            }
            lock (gate)
            {
                Position_Out = state.Position;
                Step_Out = state.Step;
                BPM_Out = bpm;
                Transport_Out = transport;
            }
            States_Out = states;
            return this;
        }

        void OnMessage(IMidiMessage message)
        {
            MidiClockState_C emitted = null;
            lock (gate)
            {
                var now = watch.Elapsed.TotalSeconds;
                switch (message)
                {
                    case SysRealtimeMessage r when r.SysRealtimeType == SysRealtimeType.Start:
                        pulses = 0;
                        running = true;
                        startTime = now;
                        lastPulseTime = double.NaN;
                        transport = SysRealtimeType.Start;
                        break;
                    case SysRealtimeMessage r when r.SysRealtimeType == SysRealtimeType.Continue:
                        running = true;
                        lastPulseTime = double.NaN;
                        transport = SysRealtimeType.Continue;
                        break;
                    case SysRealtimeMessage r when r.SysRealtimeType == SysRealtimeType.Stop:
                        running = false;
                        transport = SysRealtimeType.Stop;
                        break;
                    case SysCommonMessage c when c.SysCommonType == SysCommonType.SongPositionPointer:
                        // Sixteenths, 6 pulses each.
                        pulses = ((c.Data2 << 7) | c.Data1) * 6L;
                        break;
                    case SysRealtimeMessage r when r.SysRealtimeType == SysRealtimeType.Clock:
                        if (!double.IsNaN(lastPulseTime))
                        {
                            intervals.Enqueue(now - lastPulseTime);
                            while (intervals.Count > averaging)
                                intervals.Dequeue();
                            var sum = 0.0;
                            foreach (var i in intervals)
                                sum += i;
                            if (sum > 0)
                                bpm = (float)(60.0 * intervals.Count / (sum * PulsesPerQuarter));
                        }
                        lastPulseTime = now;
                        if (!running)
                            break;
                        var stepBefore = pulses * stepResolution / PulsesPerBar;
                        pulses++;
                        var step = pulses * stepResolution / PulsesPerBar;
                        state = new MidiClockState_C(pulses / (float)PulsesPerQuarter, (int)step, (float)(now - startTime), transport);
                        // Emit when the pulse reached a new multiple of Division steps.
                        if (step / division != stepBefore / division)
                            emitted = state;
                        break;
                }
            }
            if (emitted != null)
                states.OnNext(emitted);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            input = null;
        }
    }
}
