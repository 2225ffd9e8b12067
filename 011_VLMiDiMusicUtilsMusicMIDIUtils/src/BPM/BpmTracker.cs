/*
 * Turns a tap input into a tempo estimate, a beat count and a seek trigger, with one Update call
 * per frame. Update runs the tap through an edge detector into a wrapping beat counter and a mono
 * flop; when the flop's output falls, the counter is reset. When the count returns to zero without
 * such a reset, that becomes the wrap trigger, which together with the Update and SetNewBPM inputs
 * fires the stepper and the averager. The timing from a running stopwatch passes through a history
 * queue, whose result feeds the averager along with the stepped period and the plus/minus step.
 * Every stateful component lives in a field and is written back after each Update, either in place
 * or into a fresh copy when the context is immutable.
 */
using VL.Core;
using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
#pragma warning disable CS9113, CS8019

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.BPM
{
    /// <summary>
    /// Node class that holds one instance of each stateful building block Update uses, plus the
    /// Enable flag that carries the previous call's "BPM above zero" result into the next call.
    /// </summary>
    [Serializable]
    [Name("BPM")]
    public sealed class BpmTracker : PatchedObject<BpmTracker>, IDisposable
    {
        /// <summary>
        /// Per-thread guard, set only while CreateDefault is constructing, so a nested
        /// CreateDefault on the same thread is reported as recursion instead of building another
        /// instance.
        /// </summary>
        [ThreadStatic]
        public static BpmTracker __instanceBeingConstructed__;
        /// <summary>
        /// These static settings are shared by every instance and read afresh at the start of each
        /// Update, so changing one affects all trackers from their next call. StopwatchRun is
        /// passed as the stopwatch's first input on every call.
        /// </summary>
        public static bool StopwatchRun = true;
        /// <summary>
        /// When true, a tap steps the beat counter Down instead of Up.
        /// </summary>
        public static bool CounterDown = false;
        /// <summary>
        /// Passed as the last argument to the beat counter's Update on every call, after the
        /// constants 1, 0 and 0.
        /// </summary>
        public static int CounterLimit = 8;
        /// <summary>
        /// Duration handed to the mono flop on every call; when the flop's output falls, the beat
        /// counter is reset.
        /// </summary>
        public static float PulseDuration = 4f;
        public static string AutoResetMode = "AutoReset";
        /// <summary>
        /// Length handed to the history queue on every call.
        /// </summary>
        public static int HistoryLength = 9;
        /// <summary>
        /// Initial time given to the tap stopwatch in __Create__.
        /// </summary>
        public static VL.Lib.Animation.Time ZeroTime = CompilationHelper.Deserialize<VL.Lib.Animation.Time>("0", false, "IcpYXjJZOH7LA7S3sTbR8U", "PyWR1rQGFIRORHUrriFabq");

        /// <summary>
        /// Holds whether the last Update produced a BPM above zero. Update reads it before
        /// recomputing, so it gates Decrease_In and LL_In one call late. Both __Create__ and
        /// __CreateDefault__ start it at false.
        /// </summary>
        public bool Enable;

        /// <summary>
        /// Edge detector on Tap_In. Only its first output, tapRising, is used: it steps the
        /// counter, triggers the flop and goes to the history.
        /// </summary>
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TapEdge;
        /// <summary>
        /// Its value becomes Count_Out.
        /// </summary>
        public _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT BeatCounter;
        public _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst PulseFlop;
        /// <summary>
        /// Edge detector on the flop's first output; its second output resets the beat counter.
        /// </summary>
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr PulseEdge;
        /// <summary>
        /// Edge detector on count == 0. Its first output is OverFlow_Out, and the wrap trigger is
        /// built from it.
        /// </summary>
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr ZeroCountEdge;
        public _CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW TapStopwatch;
        /// <summary>
        /// Receives the elapsed time, tapRising and Reset_In; its result goes to the averager.
        /// </summary>
        public Queue_LxPjsNOu0I5M4djWbJIMXS<float> BpmHistory;
        /// <summary>
        /// Receives Increase_In and the gated Decrease_In and is fired by the step trigger; its
        /// value times 6 is the period.
        /// </summary>
        public IncDec_KjzHCoFELgyNikT1O5ysYM BpmStepper;
        /// <summary>
        /// Combines the gated LL_In with GG_In into the step input of the averager.
        /// </summary>
        public PlusMinus AdjustPlusMinus;
        /// <summary>
        /// Produces both BPM_Out and Period_Out.
        /// </summary>
        public AverageBpm Averager;

        /// <summary>
        /// Main constructor. It tags the context with this node's definition id and builds the
        /// instance with a new identity, then __Create__ builds every component under sub-contexts
        /// of that context.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        public static BpmTracker Create(global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "J4nKTyGsC4sYUSvjAS2kHq");
            var instance = new BpmTracker(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a fallback instance on the current root context from each component's
        /// CreateDefault. While one instance is under construction on this thread, a re-entrant
        /// call returns ReportRecursive's result for the pending instance instead of recursing. The
        /// finally clears the guard even when construction throws.
        /// </summary>
        [CreateDefault]
        [ShowCategory(true)]
        public static BpmTracker CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new BpmTracker(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "J4nKTyGsC4sYUSvjAS2kHq"), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Order matters here. The tap step is applied before the flop runs, and the reset from the
        /// flop comes after that step, so a reset in the same call overrides the tap. The count is
        /// read after the reset, so Count_Out and the zero check both see the reset value. Seek_Out
        /// is Reset_In, the wrap trigger, Update_In or SetNewBPM_In. The stepper trigger and the
        /// averager use the same inputs without Reset_In, which goes only to the history.
        /// </summary>
        [ShowCategory(true)]
        public BpmTracker Update([SerializedDefaultValue("False", false)] bool Tap_In, [SerializedDefaultValue("0", false)] float Decrease_In, [SerializedDefaultValue("0", false)] float Increase_In, [SerializedDefaultValue("0", false)] float LL_In, [SerializedDefaultValue("0", false)] float GG_In, [SerializedDefaultValue("False", false)] bool Reset_In, [SerializedDefaultValue("False", false)] bool Update_In, [SerializedDefaultValue("120", false)] float BPM_In, bool SetNewBPM_In, out float BPM_Out, out float Period_Out, out int Count_Out, out bool OverFlow_Out, out bool Seek_Out)
        {
            // Settings and Enable are copied into locals once, so they stay fixed for the rest of
            // this call even if a static changes meanwhile.
            var pulseDuration = PulseDuration;
            var stopwatchRun = StopwatchRun;
            var historyLength = HistoryLength;
            var enableForAdjust = this.Enable;
            var enableForDecrease = this.Enable;
            var counterLimit = CounterLimit;
            var counterDown = CounterDown;

            var tapEdge = TapEdge;
            tapEdge = tapEdge.Update(Tap_In, out var tapRising, out _);

            var beatCounter = BeatCounter;
            // The limit is reapplied on every call before any tap step, so a change to
            // CounterLimit takes effect on the same call.
            beatCounter = beatCounter.Update(1, 0, 0, counterLimit);

            // Up and Down are separate checks on the tap edge, and CounterDown picks which one a
            // tap applies.
            if (tapRising && !counterDown)
            {
                beatCounter = beatCounter.Up();
            }
            if (tapRising && counterDown)
            {
                beatCounter = beatCounter.Down();
            }

            var pulseFlop = PulseFlop;
            // tapRising triggers the flop with the current PulseDuration; its first output,
            // pulseActive, drives the edge detector below.
            pulseFlop = pulseFlop.Update(tapRising, pulseDuration, true, false, out var pulseActive, out _);

            var pulseEdge = PulseEdge;
            // Only the detector's second output, pulseFalling, is used.
            pulseEdge = pulseEdge.Update(pulseActive, out _, out var pulseFalling);
            // This comes after the Up/Down step, so when a tap and the end of the pulse land in
            // the same call, the reset wins.
            if (pulseFalling)
            {
                beatCounter = beatCounter.Reset();
            }

            // Read after the reset, so the count and the zero test below reflect it.
            beatCounter = beatCounter.GetValue(out var count, out _, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(pulseFalling, out var notPulseFalling);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(count, 0, out var countIsZero);

            var zeroCountEdge = ZeroCountEdge;
            // Because this is an edge, a count that stays at zero across calls fires
            // zeroCountRising only on the first call.
            zeroCountEdge = zeroCountEdge.Update(countIsZero, out var zeroCountRising, out _);

            // A count reaching zero counts as a wrap only if the flop did not end in this same
            // call. For example, if the count hits 0 in the call where pulseFalling is true,
            // wrapTrigger is false, yet OverFlow_Out still fires.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(zeroCountRising, notPulseFalling, out var wrapTrigger);

            // OR with false, so setNewBpm is simply SetNewBPM_In.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(SetNewBPM_In, false, out var setNewBpm);
            // seek collects Reset_In, the wrap trigger, Update_In and setNewBpm into Seek_Out.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Reset_In, wrapTrigger, out var seek);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(seek, Update_In, out seek);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(seek, setNewBpm, out seek);

            var tapStopwatch = TapStopwatch;
            // elapsed is taken on every call, whether or not a tap happened, and goes to the
            // history together with the tap pulse.
            tapStopwatch = tapStopwatch.Update(stopwatchRun, false, out var elapsed);

            var bpmHistory = BpmHistory;
            bpmHistory = bpmHistory.Update(elapsed, tapRising, Reset_In, historyLength, out var historySpread);
            // Enable from the previous call chooses between 0 and Decrease_In as the stepper's
            // decrease amount.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(enableForDecrease, 0f, Decrease_In, out var decreaseAmount);

            // Same set of triggers as seek but without Reset_In, so a plain reset does not fire
            // the stepper.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(wrapTrigger, Update_In, out var stepTrigger);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stepTrigger, setNewBpm, out stepTrigger);

            var bpmStepper = BpmStepper;
            bpmStepper = bpmStepper.Update(Increase_In, decreaseAmount, stepTrigger, out var stepValue);

            // For example, a step value of 0.5 gives a period of 3.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(stepValue, 6f, out var period);

            // The same Enable switch chooses between 0 and LL_In before it is combined with GG_In.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(enableForAdjust, 0f, LL_In, out var adjustAmount);

            var adjustPlusMinus = AdjustPlusMinus;
            adjustPlusMinus = adjustPlusMinus.Update(adjustAmount, GG_In, out var bpmStep);

            var averager = Averager;
            // The averager receives the wrap trigger and setNewBpm as separate inputs next to
            // BPM_In, and returns the BPM and the averaged period.
            averager = averager.Update(period, historySpread, bpmStep, wrapTrigger, setNewBpm, BPM_In, out var bpm, out var averagePeriod);
            // Stored as Enable at the end of this call, which gates the decrease and adjust inputs
            // on the next call.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(bpm, 0f, out var hasBpm);

            BPM_Out = bpm;
            Period_Out = averagePeriod;
            Count_Out = count;
            // Unlike wrapTrigger, this also fires when the count reaches zero in the call where
            // the pulse ends.
            OverFlow_Out = zeroCountRising;
            Seek_Out = seek;

            var result = this;
            // In an immutable context the current instance is never written. It is returned as is
            // only if every component and Enable are unchanged; any difference yields a copy
            // carrying the new state.
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(tapEdge, TapEdge) && EqualityComparer<_CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT>.Default.Equals(beatCounter, BeatCounter) && EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(pulseFlop, PulseFlop) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(pulseEdge, PulseEdge) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(zeroCountEdge, ZeroCountEdge) && EqualityComparer<_CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(tapStopwatch, TapStopwatch) && EqualityComparer<Queue_LxPjsNOu0I5M4djWbJIMXS<float>>.Default.Equals(bpmHistory, BpmHistory) && EqualityComparer<IncDec_KjzHCoFELgyNikT1O5ysYM>.Default.Equals(bpmStepper, BpmStepper) && EqualityComparer<PlusMinus>.Default.Equals(adjustPlusMinus, AdjustPlusMinus) && EqualityComparer<AverageBpm>.Default.Equals(averager, Averager) && hasBpm == Enable)
                {
                    result = this;
                }
                else
                {
                    result = new BpmTracker(this);
                    result.TapEdge = tapEdge;
                    result.BeatCounter = beatCounter;
                    result.PulseFlop = pulseFlop;
                    result.PulseEdge = pulseEdge;
                    result.ZeroCountEdge = zeroCountEdge;
                    result.TapStopwatch = tapStopwatch;
                    result.BpmHistory = bpmHistory;
                    result.BpmStepper = bpmStepper;
                    result.AdjustPlusMinus = adjustPlusMinus;
                    result.Averager = averager;
                    result.Enable = hasBpm;
                }
            }
            else
            {
                // In a mutable context the new component states and Enable overwrite the fields,
                // and this same instance is returned.
                TapEdge = tapEdge;
                BeatCounter = beatCounter;
                PulseFlop = pulseFlop;
                PulseEdge = pulseEdge;
                ZeroCountEdge = zeroCountEdge;
                TapStopwatch = tapStopwatch;
                BpmHistory = bpmHistory;
                BpmStepper = bpmStepper;
                AdjustPlusMinus = adjustPlusMinus;
                Averager = averager;
                Enable = hasBpm;
            }
            return result;
        }

        /// <summary>
        /// Builds every component under its own sub-context and starts Enable at false. Create
        /// calls this right after construction, and Update relies on these fields being filled.
        /// </summary>
        public BpmTracker __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested node construction before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // The second id of each sub-context matches the __p_ key that __With__ and
            // __ReadProperty__ use for the same field. The stopwatch and the mono flop each get a
            // default clock, and the stopwatch starts from ZeroTime.
            var tapStopwatch = _CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "R5dXXNtU95rNTtKZUcpcMN"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault(), ZeroTime);
            var beatCounter = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "MbiFUesy6ZdBF2uDJaIuXo"));
            var tapEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "O1GaYrRiVmEM7MgOAORf1r"));
            var pulseEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "Omo11XamuS9ReTYjEo1Hcs"));
            var pulseFlop = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "JasVE9oRt5pLuSLk2tMC10"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            var zeroCountEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "H5xrtEJqIatYxyCtMHW8Pa"));
            var bpmStepper = IncDec_KjzHCoFELgyNikT1O5ysYM.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "L5DoBkMdkXWNUOllusbsiG"));
            var bpmHistory = Queue_LxPjsNOu0I5M4djWbJIMXS<float>.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "B3wYeHxAJpkHIqRFq7VKGu"));
            var averager = AverageBpm.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "LFpsTBxwouoMeOFbYU29Hr"));
            var adjustPlusMinus = PlusMinus.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "BhZ6TqQHJhGKoNiAzq8Wf5"));

            var result = this;
            TapStopwatch = tapStopwatch;
            BeatCounter = beatCounter;
            TapEdge = tapEdge;
            PulseEdge = pulseEdge;
            PulseFlop = pulseFlop;
            ZeroCountEdge = zeroCountEdge;
            BpmStepper = bpmStepper;
            BpmHistory = bpmHistory;
            Averager = averager;
            AdjustPlusMinus = adjustPlusMinus;
            this.Enable = false;
            return result;
        }

        /// <summary>
        /// Fills each field from its component's CreateDefault, with no node context; CreateDefault
        /// calls this after construction.
        /// </summary>
        public BpmTracker __CreateDefault__()
        {
            var result = this;
            Enable = false;

            TapEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            BeatCounter = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.CreateDefault();
            PulseFlop = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
            PulseEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            ZeroCountEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            TapStopwatch = _CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW.CreateDefault();
            BpmHistory = Queue_LxPjsNOu0I5M4djWbJIMXS<float>.CreateDefault();
            BpmStepper = IncDec_KjzHCoFELgyNikT1O5ysYM.CreateDefault();
            AdjustPlusMinus = PlusMinus.CreateDefault();
            Averager = AverageBpm.CreateDefault();
            return result;
        }

        /// <summary>
        /// The try block is empty, and the finally passes each component field to
        /// ShieldedDisposeForManagedFields once.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(AdjustPlusMinus);
                CompilationHelper.ShieldedDisposeForManagedFields(Averager);
                CompilationHelper.ShieldedDisposeForManagedFields(BpmHistory);
                CompilationHelper.ShieldedDisposeForManagedFields(BpmStepper);
                CompilationHelper.ShieldedDisposeForManagedFields(ZeroCountEdge);
                CompilationHelper.ShieldedDisposeForManagedFields(PulseFlop);
                CompilationHelper.ShieldedDisposeForManagedFields(PulseEdge);
                CompilationHelper.ShieldedDisposeForManagedFields(TapEdge);
                CompilationHelper.ShieldedDisposeForManagedFields(BeatCounter);
                CompilationHelper.ShieldedDisposeForManagedFields(TapStopwatch);
            }
        }

        /// <summary>
        /// Makes the node's app host current if no host is current, then runs the public Dispose
        /// inside that scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public BpmTracker()
        {
        }

        /// <summary>
        /// Used by Create and CreateDefault; the component fields stay unset until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public BpmTracker(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        /// <summary>
        /// Used by Update and __WITH__ to produce a changed instance in an immutable context. It
        /// assigns each field from other, and the caller then overwrites the fields that changed.
        /// </summary>
        public BpmTracker(BpmTracker other)
            : base(other)
        {
            this.Enable = other.Enable;
            this.TapEdge = other.TapEdge;
            this.BeatCounter = other.BeatCounter;
            this.PulseFlop = other.PulseFlop;
            this.PulseEdge = other.PulseEdge;
            this.ZeroCountEdge = other.ZeroCountEdge;
            this.TapStopwatch = other.TapStopwatch;
            this.BpmHistory = other.BpmHistory;
            this.BpmStepper = other.BpmStepper;
            this.AdjustPlusMinus = other.AdjustPlusMinus;
            this.Averager = other.Averager;
        }
        /// <summary>
        /// For each key, GetValueOrExisting takes the dictionary's value if present or falls back
        /// to the field, then hands all values to __WITH__. The keys are the same strings
        /// __ReadProperty__ answers to.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "Enable", ref Enable), CompilationHelper.GetValueOrExisting(values, "__p_O1GaYrRiVmEM7MgOAORf1r", ref TapEdge), CompilationHelper.GetValueOrExisting(values, "__p_MbiFUesy6ZdBF2uDJaIuXo", ref BeatCounter), CompilationHelper.GetValueOrExisting(values, "__p_JasVE9oRt5pLuSLk2tMC10", ref PulseFlop), CompilationHelper.GetValueOrExisting(values, "__p_Omo11XamuS9ReTYjEo1Hcs", ref PulseEdge), CompilationHelper.GetValueOrExisting(values, "__p_H5xrtEJqIatYxyCtMHW8Pa", ref ZeroCountEdge), CompilationHelper.GetValueOrExisting(values, "__p_R5dXXNtU95rNTtKZUcpcMN", ref TapStopwatch), CompilationHelper.GetValueOrExisting(values, "__p_B3wYeHxAJpkHIqRFq7VKGu", ref BpmHistory), CompilationHelper.GetValueOrExisting(values, "__p_L5DoBkMdkXWNUOllusbsiG", ref BpmStepper), CompilationHelper.GetValueOrExisting(values, "__p_BhZ6TqQHJhGKoNiAzq8Wf5", ref AdjustPlusMinus), CompilationHelper.GetValueOrExisting(values, "__p_LFpsTBxwouoMeOFbYU29Hr", ref Averager));
        }
        /// <summary>
        /// Applies a full set of field values under the same rules as the end of Update. Unlike
        /// Update, Enable is taken from the argument and compared directly, so unchanged input
        /// returns this instance.
        /// </summary>
        internal BpmTracker __WITH__(bool enable, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr tapEdge, _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT beatCounter, _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst pulseFlop, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr pulseEdge, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr zeroCountEdge, _CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW tapStopwatch, Queue_LxPjsNOu0I5M4djWbJIMXS<float> bpmHistory, IncDec_KjzHCoFELgyNikT1O5ysYM bpmStepper, PlusMinus adjustPlusMinus, AverageBpm averager)
        {
            var @this = this;
            if (__GetContext__().IsImmutable)
            {
                if (enable == this.Enable && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(tapEdge, this.TapEdge) && EqualityComparer<_CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT>.Default.Equals(beatCounter, this.BeatCounter) && EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(pulseFlop, this.PulseFlop) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(pulseEdge, this.PulseEdge) && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(zeroCountEdge, this.ZeroCountEdge) && EqualityComparer<_CoreLibBasics_.Animation.Stopwatch_Oy2h30sR8ODMEFMvzPCidW>.Default.Equals(tapStopwatch, this.TapStopwatch) && EqualityComparer<Queue_LxPjsNOu0I5M4djWbJIMXS<float>>.Default.Equals(bpmHistory, this.BpmHistory) && EqualityComparer<IncDec_KjzHCoFELgyNikT1O5ysYM>.Default.Equals(bpmStepper, this.BpmStepper) && EqualityComparer<PlusMinus>.Default.Equals(adjustPlusMinus, this.AdjustPlusMinus) && EqualityComparer<AverageBpm>.Default.Equals(averager, this.Averager))
                {
                    @this = this;
                }
                else
                {
                    @this = new BpmTracker(this);
                    @this.Enable = enable;
                    @this.TapEdge = tapEdge;
                    @this.BeatCounter = beatCounter;
                    @this.PulseFlop = pulseFlop;
                    @this.PulseEdge = pulseEdge;
                    @this.ZeroCountEdge = zeroCountEdge;
                    @this.TapStopwatch = tapStopwatch;
                    @this.BpmHistory = bpmHistory;
                    @this.BpmStepper = bpmStepper;
                    @this.AdjustPlusMinus = adjustPlusMinus;
                    @this.Averager = averager;
                }
            }
            else
            {
                this.Enable = enable;
                this.TapEdge = tapEdge;
                this.BeatCounter = beatCounter;
                this.PulseFlop = pulseFlop;
                this.PulseEdge = pulseEdge;
                this.ZeroCountEdge = zeroCountEdge;
                this.TapStopwatch = tapStopwatch;
                this.BpmHistory = bpmHistory;
                this.BpmStepper = bpmStepper;
                this.AdjustPlusMinus = adjustPlusMinus;
                this.Averager = averager;
            }
            return @this;
        }
        /// <summary>
        /// Maps each key used by __With__ to its field; any other key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Enable")
                return Enable;
            if (key == "__p_O1GaYrRiVmEM7MgOAORf1r")
                return TapEdge;
            if (key == "__p_MbiFUesy6ZdBF2uDJaIuXo")
                return BeatCounter;
            if (key == "__p_JasVE9oRt5pLuSLk2tMC10")
                return PulseFlop;
            if (key == "__p_Omo11XamuS9ReTYjEo1Hcs")
                return PulseEdge;
            if (key == "__p_H5xrtEJqIatYxyCtMHW8Pa")
                return ZeroCountEdge;
            if (key == "__p_R5dXXNtU95rNTtKZUcpcMN")
                return TapStopwatch;
            if (key == "__p_B3wYeHxAJpkHIqRFq7VKGu")
                return BpmHistory;
            if (key == "__p_L5DoBkMdkXWNUOllusbsiG")
                return BpmStepper;
            if (key == "__p_BhZ6TqQHJhGKoNiAzq8Wf5")
                return AdjustPlusMinus;
            if (key == "__p_LFpsTBxwouoMeOFbYU29Hr")
                return Averager;
            return null;
        }
    }
}
