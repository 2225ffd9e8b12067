/*
 * Accumulates a running value from per-call increase and decrease amounts and reports it divided
 * by 60. Each Update call takes Increase minus Decrease and scales it by a factor of 1 or 4. A
 * TimerFlop chooses the factor, and it is fed whether either input was positive. The scaled change
 * is added to the stored Output unless Reset is set, and the call returns that sum over 60. Output
 * holds the undivided running sum, Result the divided value and Timer the flop's state between
 * calls; Create or CreateDefault must run before Update so that Timer exists, and in an immutable
 * context every change yields a new instance instead of mutating this one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;

using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Animation;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.BPM
{
    [Serializable]
    [Element(TracingId = 432328u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "KjvCZwGTCvrJbdG5A4bvKA", Name = "IncDec")]
    [Name("IncDec")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class IncDec_KjzHCoFELgyNikT1O5ysYM : PatchedObject<IncDec_KjzHCoFELgyNikT1O5ysYM>, IDisposable
    {
        /// <summary>
        /// Collect incremental and decemental changes of the same value.
        /// </summary>
        /// <param name="Reset_In">Ignore history</param>
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "PlnMIILvbn5MuPMMRHDxPC", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public IncDec_KjzHCoFELgyNikT1O5ysYM Update(
            float Increase_In,
            float Decrease_In,
            bool Reset_In,
            out float Output_Out)
        {
            // These static tuning values are shared by every instance, so changing one affects all
            // IncDec objects.
            var increase = TimerDuration;
            var interval = OnValue;
            var waitTime = OffValue;
            var output = Output;
            var multiplier = SecondsPerMinute;

            // The net change is Increase minus Decrease, e.g. Increase 3 and Decrease 1 give 2.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Decrease_In, out float dec_negated);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Increase_In, dec_negated, out float value);

            float zero = 0f;
            // A call counts as an update only if at least one input is strictly positive; zero or
            // negative inputs leave updated false, though a negative input still changes value.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Decrease_In, zero, out bool decreased);
            float zero2 = 0f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Increase_In, zero2, out bool increased);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(increased, decreased, out bool updated);

            var timer = Timer;
            // The flop is stepped on every call with the update flag, no reset and TimerDuration
            // (2.5) as its time, and only its boolean output is used. The returned flop is kept in
            // a local so the immutable branch can compare it with the stored one.
            timer = timer.Update(updated, false, increase, out bool decFlop, out float _);

            // The flop flag chooses between OnValue (1) and OffValue (4) as the scaling factor, so
            // the same net change of 2 yields either 2 or 8.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(decFlop, interval, waitTime, out float effectiveInterval);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(effectiveInterval, value, out float incremental);

            // Reset drops the stored sum, so the new sum starts from just this call's scaled
            // change.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Reset_In, out bool applyNewResult);

            // With both inputs zero the scaled change is 0, so the sum stays as it is, or becomes
            // 0 when Reset is set.
            float undivided;
            // Example: stored Output 10 and scaled change 8 give undivided 18 without reset, and 8
            // with reset.
            if (applyNewResult)
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(incremental, output, out undivided);
            else
                undivided = incremental;

            // Division by 60 turns the running sum into the reported value, e.g. 18 / 60 = 0.3;
            // the undivided sum, not this quotient, is what accumulates.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(undivided, multiplier, out float roundedAway);

            // send value out
            Output_Out = roundedAway;

            // In an immutable context the object is treated as a value. If flop, Result and Output
            // are all unchanged, the same instance is returned; otherwise a copy carries the new
            // state and this one is left untouched.
            if (this.__GetContext__().IsImmutable)
            {
                if (EqualityComparer<_CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H>.Default.Equals(timer, Timer) &&
                    roundedAway == Result &&
                    undivided == Output
                )
                    return this;

                return new IncDec_KjzHCoFELgyNikT1O5ysYM(this)
                {
                    Timer = timer,
                    Result = roundedAway,
                    Output = undivided
                };
            }

            // In a mutable context the state is written in place and this instance is returned.
            Timer = timer;
            Result = roundedAway;
            Output = undivided;

            return this;
        }

        /// <summary>
        /// Last reported value, Output divided by SecondsPerMinute, exposed under its slot name.
        /// </summary>
        [Element(TracingId = 432333u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "IDUpOknGxb0QSiv6XJG5Vj", Name = "__slot_IDUpOknGxb0QSiv6XJG5Vj", IsAutoGenerated = true)]
        public float Result;

        /// <summary>
        /// Running undivided sum that each non-reset Update adds to.
        /// </summary>
        [Element(TracingId = 432340u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "F1fzSQw2JYIO8iweKyigNA", Name = "Output")]
        public float Output;

        /// <summary>
        /// Divisor applied to the running sum in Update.
        /// </summary>
        [Element(TracingId = 432356u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "CcnXurlqYyvPoGV54nW7oQ", Name = "__slot_CcnXurlqYyvPoGV54nW7oQ", IsAutoGenerated = true)]
        public static float SecondsPerMinute = 60f;

        /// <summary>
        /// Time handed to the TimerFlop on every Update.
        /// </summary>
        [Element(TracingId = 432371u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "MKKGxEcTuLBOW6J26Pazvk", Name = "__slot_MKKGxEcTuLBOW6J26Pazvk", IsAutoGenerated = true)]
        public static float TimerDuration = 2.5f;

        /// <summary>
        /// One of the two scaling factors picked by the flop flag; OffValue below is the other.
        /// </summary>
        [Element(TracingId = 432389u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "LbgRPVX6v3AL2C22B2aKDc", Name = "__slot_LbgRPVX6v3AL2C22B2aKDc", IsAutoGenerated = true)]
        public static float OnValue = 1f;

        [Element(TracingId = 432390u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "G5SbODTjBnfK9pZL0ThWv5", Name = "__slot_G5SbODTjBnfK9pZL0ThWv5", IsAutoGenerated = true)]
        public static float OffValue = 4f;

        /// <summary>
        /// Flop state carried between Update calls; it is null until Create or CreateDefault fills
        /// it.
        /// </summary>
        [Element(TracingId = 432359u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "ArZgVdnfjEhWYTjDOHC2yl", Name = "TimerFlop", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Timer;

        /// <summary>
        /// Thread-static marker of the instance CreateDefault is building; a non-null value on
        /// entry means CreateDefault was re-entered on this thread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static IncDec_KjzHCoFELgyNikT1O5ysYM __instanceBeingConstructed__;

        /// <summary>
        /// Initializes a new instance of IncDec.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "TfIHEMRCksNPvVBzlYZ1xf", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static IncDec_KjzHCoFELgyNikT1O5ysYM Create(global::VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this type's document and persistent ids before the
            // instance is built, so the instance and its sub-contexts belong to this definition.
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "KjvCZwGTCvrJbdG5A4bvKA");
            var instance = new IncDec_KjzHCoFELgyNikT1O5ysYM(Node_Context, PatchedObject.NewIdentity());
            // __Create__ fills the fields, including the timer with its own clock.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates a new instance of IncDec with default values.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static IncDec_KjzHCoFELgyNikT1O5ysYM CreateDefault()
        {
            // Re-entry while an instance is under construction is reported as recursion instead of
            // building again.
            if (IncDec_KjzHCoFELgyNikT1O5ysYM.__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(IncDec_KjzHCoFELgyNikT1O5ysYM.__instanceBeingConstructed__);
            try
            {
                var instance = new IncDec_KjzHCoFELgyNikT1O5ysYM(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "KjvCZwGTCvrJbdG5A4bvKA"), PatchedObject.NewIdentity());
                return (IncDec_KjzHCoFELgyNikT1O5ysYM.__instanceBeingConstructed__ = instance).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing __CreateDefault__ does not leave the guard set
                // and block later calls.
                IncDec_KjzHCoFELgyNikT1O5ysYM.__instanceBeingConstructed__ = null;
            }
        }

        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public IncDec_KjzHCoFELgyNikT1O5ysYM __Create__(global::VL.Core.NodeContext Node_Context)
        {
            global::VL.Core.NodeContext context = Node_Context;
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var timer = (Timer);
            // The timer gets a sub-context keyed by its own persistent id and a default clock.
            var timerContext = context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "ArZgVdnfjEhWYTjDOHC2yl");
            IClock clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            timer = global::_CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H.Create(timerContext, clock);
            var instance = (this);
            Timer = (timer);
            // Both sums start at 0.
            Result = 0;
            Output = 0;
            return instance;
        }

        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public IncDec_KjzHCoFELgyNikT1O5ysYM __CreateDefault__()
        {
            var instance = (this);
            Result = 0;
            Output = 0;
            // The default timer is built without a context or clock argument.
            Timer = global::_CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H.CreateDefault();
            return instance;
        }

        public void Dispose()
        {
            // Only the Timer field is disposed; the float fields hold nothing to release.
            CompilationHelper.ShieldedDisposeForManagedFields(Timer);
        }

        void IDisposable.Dispose()
        {
            // The app host is made current only if none is, so disposing through the interface
            // also works outside a running frame.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public IncDec_KjzHCoFELgyNikT1O5ysYM()
        {
        }

        public IncDec_KjzHCoFELgyNikT1O5ysYM(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by the immutable branches; it copies all three state fields.
        /// </summary>
        public IncDec_KjzHCoFELgyNikT1O5ysYM(IncDec_KjzHCoFELgyNikT1O5ysYM other) : base(other)
        {
            Result = other.Result;
            Output = other.Output;
            Timer = other.Timer;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value stored under its key, or keeps its current value when the
            // key is absent. The keys are the slot name for Result, "Output" and a "__p_" key for
            // Timer. __WITH__ then applies the change with the same immutable and mutable rules as
            // Update.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_IDUpOknGxb0QSiv6XJG5Vj", ref Result),
                CompilationHelper.GetValueOrExisting<float>(values, "Output", ref Output),
                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H>(values, "__p_ArZgVdnfjEhWYTjDOHC2yl", ref Timer));
        }

        internal IncDec_KjzHCoFELgyNikT1O5ysYM __WITH__(float result, float output, _CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H timer)
        {
            // Same pattern as in Update: unchanged values return this, changed ones return a copy.
            if (this.__GetContext__().IsImmutable)
            {
                if (result == Result &&
                    output == Output &&
                    EqualityComparer<_CoreLibBasics_.Control.TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H>.Default.Equals(timer, Timer)
                )
                    return this;

                return new IncDec_KjzHCoFELgyNikT1O5ysYM(this)
                {
                    Result = result,
                    Output = output,
                    Timer = timer
                };
            }

            Result = result;
            Output = output;
            Timer = timer;

            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_IDUpOknGxb0QSiv6XJG5Vj")
                return Result;
            if (key == "Output")
                return Output;
            if (key == "__p_ArZgVdnfjEhWYTjDOHC2yl")
                return Timer;
            // Unknown keys give null.
            return null;
        }
    }
}
