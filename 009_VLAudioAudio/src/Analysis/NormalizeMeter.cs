/*
 * Normalizes an amplitude against an adaptively tracked range. Each Update passes the value to the
 * held RangeAdaption_P<float> state, which reports a min and max. The value is then mapped into
 * that range, raised to Gamma_In and clamped to the unit range. Create or CreateDefault must set
 * up the state before Update runs. Any state change comes back through __WITH__, which writes in
 * place or returns a copy depending on whether the context is immutable.
 */
using _VL_Audio_.Audio.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;

namespace _VL_Audio_.Audio.Analysis
{
    /// <summary>
    /// Normalize a value with adaptive gain using mapToUnit
    /// </summary>
    [Serializable]
    public sealed class NormalizeMeter : PatchedObject, IDisposable
    {
        /// <summary>
        /// Range-tracking state; it stays unset until __Create__ or __CreateDefault__ assigns it,
        /// and later changes go through __WITH__.
        /// </summary>
        public RangeAdaption_P<float> __p_HYvrDyCzSOQQDlvDzVJ4Vz;

        public NormalizeMeter()
        {
        }

        public NormalizeMeter(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __WITH__ in an immutable context; it takes the other instance's field, which the
        /// caller then replaces with the new state.
        /// </summary>
        public NormalizeMeter(NormalizeMeter other) : base((PatchedObject)other)
        {
            __p_HYvrDyCzSOQQDlvDzVJ4Vz = other.__p_HYvrDyCzSOQQDlvDzVJ4Vz;
        }

        /// <summary>
        /// Gives the instance a fresh identity, then runs __Create__, which builds the state under
        /// a sub-context of Node_Context.
        /// </summary>
        public static NormalizeMeter Create(NodeContext Node_Context)
        {
            var instance = new NormalizeMeter(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        public static NormalizeMeter CreateDefault()
        {
            var instance = new NormalizeMeter(NodeContext.Default, PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Update the normalizer with new value
        /// </summary>
        /// <returns>The updated state</returns>
        public NormalizeMeter Update(
            float Amplitude_In,
            [SerializedDefaultValue("1", false)] float Gamma_In,
            [SerializedDefaultValue("0.05", false)] float Responsiveness_In,
            bool Reset_In,
            [SerializedDefaultValue("True", false)] bool Temporal_Adaptation_In,
            [SerializedDefaultValue("0.05", false)] float Temporal_Adaptation_Amount_In,
            bool Enable_In,
            out float Output_Out,
            out float Min_Value_Out,
            out float Max_Value_Out)
        {
            // Static initial values
            const float inMin = 0.5f;
            const float inMax = 0.5f;
            const float spread = 0f;
            const float decay = 0f;
            const bool disableWhenSilent = true;
            const bool reset = false;

            // Use RangeAdaption
            var result = __p_HYvrDyCzSOQQDlvDzVJ4Vz.Update<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
                Amplitude_In,
                Responsiveness_In,
                Reset_In,
                inMin,
                inMax,
                Temporal_Adaptation_In,
                Temporal_Adaptation_Amount_In,
                Enable_In,
                spread,
                decay,
                disableWhenSilent,
                reset,
                out var out_min,
                out var out_max);

            // Map to unit
            Utils._Operations_.MapToUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Amplitude_In, out_min, out_max, out float mapped);

            // Apply gamma
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(mapped, Gamma_In, out float gammaed_value);

            // Clamp
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(gammaed_value, out float clamped);
            // Set outputs
            Output_Out = clamped;
            // Output_Out above is the mapped value raised to Gamma_In and then clamped. A mapped
            // 0.5 with Gamma_In 2 gives 0.25, and a mapped 1.2 with Gamma_In 1 is clamped to 1.
            // Min and max are the tracked bounds as reported, not derived from the output.
            Min_Value_Out = out_min;
            Max_Value_Out = out_max;

            // Callers must keep the returned instance, because in an immutable context it may be a
            // new copy holding the updated state.
            return __WITH__(result);
        }

        public NormalizeMeter __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before the nested state is built.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_HYvrDyCzSOQQDlvDzVJ4Vz = RangeAdaption_P<float>.Create<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
                Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "HYmlRuEyUVAIPwqGiJE0Rv", 299994u));
            return this;
        }

        public NormalizeMeter __CreateDefault__()
        {
            __p_HYvrDyCzSOQQDlvDzVJ4Vz = RangeAdaption_P<float>.CreateDefault<__AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>();
            return this;
        }

        public void Dispose()
        {
            __GetContext__();
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HYvrDyCzSOQQDlvDzVJ4Vz);
        }

        void IDisposable.Dispose()
        {
            // Makes the service registry current only if none is, and only for the span of the
            // public Dispose.
            using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<RangeAdaption_P<float>>(values, "__p_HYmlRuEyUVAIPwqGiJE0Rv", ref __p_HYvrDyCzSOQQDlvDzVJ4Vz));
        }

        internal NormalizeMeter __WITH__(RangeAdaption_P<float> rangeAdaption)
        {
            // In a mutable context the field is overwritten and the same object is returned.
            if (!__GetContext__().IsImmutable)
            {
                __p_HYvrDyCzSOQQDlvDzVJ4Vz = rangeAdaption;
                return this;
            }

            // An equal state means nothing changed, so the same object is returned. Otherwise a
            // copy carries the new state and the original stays untouched.
            if (EqualityComparer<RangeAdaption_P<float>>.Default.Equals(rangeAdaption, __p_HYvrDyCzSOQQDlvDzVJ4Vz))
                return this;

            var copy = new NormalizeMeter(this);
            copy.__p_HYvrDyCzSOQQDlvDzVJ4Vz = rangeAdaption;
            return copy;
        }
    }
}
