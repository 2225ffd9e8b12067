/*
 * Static numeric helpers for audio patches: generic range mapping, clamping and offsetting through
 * adaptive operator structs, FFT bin and frequency conversion, pitch and frequency conversion,
 * consonance scores, circle-of-fifths positions and colours, and window averages over spreads.
 * Larger helpers are built from smaller ones: Map (Interval) uses Interval, Consonance uses
 * CriticalBandwitdh and ConsonanceCurve, ComplexTonesConsonance repeats Consonance, SlicesPick and
 * SlicePick use MeanGain, and the hue and circle helpers share the pitch × 7 mod 12 layout. No
 * method keeps state between calls. The only shared state is the public static fields at the end,
 * which are read on every call, so assigning one changes all later results.
 */
namespace _VL_Audio_.Audio.Utils
{
    /// <summary>
    /// The class has no instance state. The PinAttribute strings carry the pin names, and these can
    /// repeat where parameter names cannot: SetValue, for example, has an input and an output that
    /// are both named Value.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298441u, Name = "_Operations_")]
    public static class _Operations_
    {
        /// <summary>
        /// Normalises Input against the range from Input Minimum to Input Maximum as (Input −
        /// Minimum) / (Maximum − Minimum), with all arithmetic supplied by AdM. Example: 5 in 0..10
        /// gives 0.5, and 15 gives 1.5 because nothing clamps. Equal minimum and maximum make the
        /// divisor zero, so callers must keep the range non-empty. MapFromUnit undoes this for the
        /// same range.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EgR2GRomtH2MBOFPe1FS2q", Name = "MapToUnit")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void MapToUnit<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Input")] T Input_In, [global::VL.Core.CompilerServices.PinAttribute("Input Minimum")] T Input_Minimum_In, [global::VL.Core.CompilerServices.PinAttribute("Input Maximum")] T Input_Maximum_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out T Output_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            // AdM is constrained to a struct, so default already gives an instance whose interface
            // methods supply the type-specific operators, with no constructor call needed.
            AdM _AdT = default;
            T _pin124_214 = default;
            _AdT.OperatorMinus(Input_In, Input_Minimum_In, out _pin124_214);
            T _pin124_237 = default;
            _AdT.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out _pin124_237);
            T _pin124_260 = default;
            // Both differences are computed before the division: the numerator is the offset from
            // the minimum and the denominator is the width of the range.
            _AdT.OperatorDivide(_pin124_214, _pin124_237, out _pin124_260);
            Output_Out = _pin124_260;
        }

        /// <summary>
        /// Scales a unit value back into the range from Output Minimum to Output Maximum as Minimum
        /// + Input × (Maximum − Minimum). Example: 0.5 in 100..200 gives 150. Here 0 gives the
        /// minimum and 1 gives the maximum, while values outside 0..1 extrapolate. A minimum above
        /// the maximum makes the width negative, which reverses the direction.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KNRKjs4xsmtLRkkBkNOSED", Name = "MapFromUnit")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void MapFromUnit<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Input")] T Input_In, [global::VL.Core.CompilerServices.PinAttribute("Output Minimum")] T Output_Minimum_In, [global::VL.Core.CompilerServices.PinAttribute("Output Maximum")] T Output_Maximum_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out T Output_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            T _pin127_206 = default;
            // The width of the output range is needed first, since it scales the input before the
            // minimum is added.
            _AdT.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out _pin127_206);
            T _pin127_156 = default;
            _AdT.OperatorMultiply(Input_In, _pin127_206, out _pin127_156);
            T _pin127_254 = default;
            _AdT.OperatorPlus(Output_Minimum_In, _pin127_156, out _pin127_254);
            Output_Out = _pin127_254;
        }

        /// <summary>
        /// Returns New Value when Set is true and otherwise passes Value through unchanged. Nothing
        /// is held here, so a caller that wants the new value to persist must feed the output back
        /// into Value on the next call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EIJLD9dW6GyL7b7jMzhhlS", Name = "SetValue")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void SetValue<T>([global::VL.Core.CompilerServices.PinAttribute("Value")] T Value_In, [global::VL.Core.CompilerServices.PinAttribute("New Value")] T New_Value_In, [global::VL.Core.CompilerServices.PinAttribute("Set")] bool Set_In, [global::VL.Core.CompilerServices.PinAttribute("Value")] out T Value_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            T _pin130_156 = default;
            // The branch picks which input is copied out; neither input is altered.
            if (Set_In)
            {
                _pin130_156 = New_Value_In;
            }
            else
            {
                _pin130_156 = Value_In;
            }

            Value_Out = _pin130_156;
        }

        /// <summary>
        /// Enforces a lower bound. With Enabled true the output is the larger of Value and Min
        /// Value, so 3 with minimum 5 becomes 5 and 8 stays 8. With Enabled false, Value passes
        /// through even if it is below the minimum. A lower bound needs Max, which is why AdM must
        /// provide IAdaptiveMax.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "DeVPp9DhizgPK5OEgdXT2N", Name = "MinValueClamp")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void MinValueClamp<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Value")] T Value_In, [global::VL.Core.CompilerServices.PinAttribute("Min Value")] T Min_Value_In, [global::VL.Core.CompilerServices.PinAttribute("Enabled")] bool Enabled_In, [global::VL.Core.CompilerServices.PinAttribute("Value")] out T Value_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveMax<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            T _pin132_156 = default;
            if (Enabled_In)
            {
                T _pin133_05 = default;
                // Max of the value and the bound yields the bound whenever the value is below it.
                _AdT.Max(Value_In, Min_Value_In, out _pin133_05);
                _pin132_156 = _pin133_05;
            }
            else
            {
                _pin132_156 = Value_In;
            }

            Value_Out = _pin132_156;
        }

        /// <summary>
        /// Enforces an upper bound. With Enabled true the output is the smaller of Value and Max
        /// Value, so 12 with maximum 10 becomes 10 and 7 stays 7. With Enabled false, Value passes
        /// through. An upper bound needs Min, which is why AdM must provide IAdaptiveMin.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KpPSlgovM46OkFlrdnozYO", Name = "MaxValueClamp")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void MaxValueClamp<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Value")] T Value_In, [global::VL.Core.CompilerServices.PinAttribute("Max Value")] T Max_Value_In, [global::VL.Core.CompilerServices.PinAttribute("Enabled")] bool Enabled_In, [global::VL.Core.CompilerServices.PinAttribute("Value")] out T Value_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveMin<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            T _pin135_156 = default;
            if (Enabled_In)
            {
                T _pin136_05 = default;
                // Min of the value and the bound yields the bound whenever the value is above it.
                _AdT.Min(Value_In, Max_Value_In, out _pin136_05);
                _pin135_156 = _pin136_05;
            }
            else
            {
                _pin135_156 = Value_In;
            }

            Value_Out = _pin135_156;
        }

        /// <summary>
        /// Moves Value towards Target Value by Target Strength with AdM's Lerp, but only when
        /// Enable Condition returns true; otherwise Value passes through. Example: value 0, target
        /// 100 and strength 0.25 give 25. Strength is a float for every T and is not clamped here,
        /// so values outside 0..1 reach Lerp as they are.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KamQhKLJHDDPwoMS3d0A0K", Name = "TargetValue")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void TargetValue<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Value")] T Value_In, [global::VL.Core.CompilerServices.PinAttribute("Target Value")] T Target_Value_In, [global::VL.Core.CompilerServices.PinAttribute("Enable Condition")] global::System.Func<T, T, bool> Enable_Condition_In, [global::VL.Core.CompilerServices.PinAttribute("Target Strength")] float Target_Strength_In, [global::VL.Core.CompilerServices.PinAttribute("Value")] out T Value_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            bool _pin138_86 = default;
            // The condition is called on every call, before any lerp, with the current value first
            // and the target second.
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke(Enable_Condition_In, Value_In, Target_Value_In, out _pin138_86);
            T _pin138_156 = default;
            if (_pin138_86)
            {
                T _pin139_05 = default;
                // A strength of 0 returns the value and 1 returns the target; the step does not
                // depend on the time between calls.
                _AdT.Lerp(Value_In, Target_Value_In, Target_Strength_In, out _pin139_05);
                _pin138_156 = _pin139_05;
            }
            else
            {
                _pin138_156 = Value_In;
            }

            Value_Out = _pin138_156;
        }

        /// <summary>
        /// Adds Offset Value to Value when Enabled, which defaults to true, and returns Value
        /// unchanged otherwise. Example: 3 with offset 2 gives 5.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HPA2lxqRW8xPCxXDAGv2OF", Name = "OffsetValue")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void OffsetValue<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Value")] T Value_In, [global::VL.Core.CompilerServices.PinAttribute("Offset Value")] T Offset_Value_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)][global::VL.Core.CompilerServices.PinAttribute("Enabled")] bool Enabled_In, [global::VL.Core.CompilerServices.PinAttribute("Value")] out T Value_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            // The output starts as the input, so the disabled path needs no else branch; when
            // enabled, OperatorPlus overwrites it.
            T _pin141_108 = Value_In;
            if (Enabled_In)
            {
                _AdT.OperatorPlus(Value_In, Offset_Value_In, out _pin141_108);
            }

            Value_Out = _pin141_108;
        }

        /// <summary>
        /// Builds a spread of bin frequencies for indices 0 to Output Frequency Count − 1 of a
        /// transform with Input FFT Bins Count bins, using FFTBinIndexToFrequency. With the
        /// defaults of 1024, 1024 and 44100 it yields 0, about 21.53, about 43.07, and so on up to
        /// about 22028 Hz for index 1023. A count of zero or less gives an empty spread. The output
        /// count may exceed the bin count, in which case the frequencies simply continue past half
        /// the sample rate.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VBLmri0wI1PMsvfi8IyLIA", Name = "FFTFrequencies")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void FFTFrequencies([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)][global::VL.Core.CompilerServices.PinAttribute("Output Frequency Count")] int Output_Frequency_Count_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)][global::VL.Core.CompilerServices.PinAttribute("Input FFT Bins Count")] int Input_FFT_Bins_Count_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("44100", false)][global::VL.Core.CompilerServices.PinAttribute("Sample Rate")] float Sample_Rate_In, [global::VL.Core.CompilerServices.PinAttribute("Frequencies")] out global::VL.Lib.Collections.Spread<float> Frequencies_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            // The builder collects the frequencies and is committed in the finally block, so
            // Frequencies is assigned even if the loop is left early.
            var _Builder_138_44 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 16);
            try
            {
                for (int i_140_02 = 0; i_140_02 < Output_Frequency_Count_In; i_140_02++)
                {
                    float _pin142_188 = default;
                    // The arguments go in as index, sample rate, bin count, which is the helper's
                    // parameter order and not this method's pin order.
                    FFTBinIndexToFrequency(i_140_02, Sample_Rate_In, Input_FFT_Bins_Count_In, out _pin142_188);
                    _Builder_138_44.Add(_pin142_188);
                }
            }
            finally
            {
                Frequencies_Out = _Builder_138_44.Commit();
            }
        }

        /// <summary>
        /// Piecewise-linear mapping through matching breakpoint lists. Interval finds segment k,
        /// whose input breakpoint is the last one not above Input. The output is then interpolated
        /// between Output Breakpoints k and k+1 by Input's position between Input Breakpoints k and
        /// k+1. Example: inputs 0, 10, 20 and outputs 0, 100, 400 with Input 15 give k = 1, t = (15
        /// − 10) / (20 − 10) = 0.5 and output 250. Input Breakpoints should ascend, and both
        /// spreads should have the same length, because the same indices are read from each.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SOqPPZPS01eQBxgQqG5Pgi", Name = "Map (Interval)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.NameAttribute("Map (Interval)")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void Map_Interval([global::VL.Core.CompilerServices.PinAttribute("Input")] float Input_In, [global::VL.Core.CompilerServices.PinAttribute("Input Breakpoints")] global::VL.Lib.Collections.Spread<float> Input_Breakpoints_In, [global::VL.Core.CompilerServices.PinAttribute("Output Breakpoints")] global::VL.Lib.Collections.Spread<float> Output_Breakpoints_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            // Interval only iterates, so the spread is passed as a plain sequence.
            global::System.Collections.Generic.IEnumerable<float> _pin145_52 = Input_Breakpoints_In;
            int _pin146_114 = default;
            // k is −1 when Input is below the first breakpoint and the last index when Input is at
            // or above the last breakpoint. Both values reach GetSlice unclamped, so the edge
            // segments follow whatever GetSlice returns for those indices.
            Interval(Input_In, _pin145_52, out _pin146_114);
            float _pin151_82 = 0f;
            float _pin151_05 = default;
            // Reads the output value at the start of the segment; 0f is the fallback value handed
            // to GetSlice, as in the three reads below.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Output_Breakpoints_In, _pin151_82, _pin146_114, out _pin151_05);
            float _pin152_130 = 0f;
            float _pin152_114 = default;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Input_Breakpoints_In, _pin152_130, _pin146_114, out _pin152_114);
            float _pin152_136 = default;
            // Offset of Input into the segment, which is the numerator of t.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, _pin152_114, out _pin152_136);
            int _pin150_187 = default;
            // k + 1 is the end index of the segment and is used for both spreads.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(_pin146_114, out _pin150_187);
            float _pin153_82 = 0f;
            float _pin153_05 = default;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Input_Breakpoints_In, _pin153_82, _pin150_187, out _pin153_05);
            float _pin154_130 = 0f;
            float _pin154_114 = default;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Output_Breakpoints_In, _pin154_130, _pin150_187, out _pin154_114);
            float _pin154_136 = default;
            // Segment width in input units. Two equal neighbouring breakpoints make it zero, and
            // the division below then has a zero divisor.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(_pin153_05, _pin152_114, out _pin154_136);
            float _pin149_188 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin152_136, _pin154_136, out _pin149_188);
            float _pin157_110 = default;
            // Blends the start and end outputs by t. Inside a segment t lies in 0..1, but it is
            // not clamped here.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(_pin151_05, _pin154_114, _pin149_188, out _pin157_110);
            Output_Out = _pin157_110;
        }

        /// <summary>
        /// Returns the index of the last element not greater than Value. The scan stops at the
        /// first element greater than Value and steps back one. Example: 0, 10, 20 with Value 15
        /// stops at index 2 (15 &lt; 20) and returns 1; Value 10 also returns 1, because the
        /// comparison is strict. A Value below the first element returns −1, a Value at or above
        /// all elements returns the last index, and an empty sequence returns 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Q67XkX288ZjNF2a2VnzeBE", Name = "Interval")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void Interval([global::VL.Core.CompilerServices.PinAttribute("Value")] float Value_In, [global::VL.Core.CompilerServices.PinAttribute("Spread")] global::System.Collections.Generic.IEnumerable<float> Spread_In, [global::VL.Core.CompilerServices.PinAttribute("Index")] out int Index_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            // These three locals hold the index of the last element compared, whether that
            // comparison found a larger element, and the running counter.
            int _pin163_83 = 0;
            bool _pin163_143 = false;
            int _pin163_192 = 0;
            foreach (var _loop163 in Spread_In)
            {
                var _pin165_64 = _pin163_192;
                bool _pin165_29 = default;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Value_In, _loop163, out _pin165_29);
                _pin163_83 = _pin165_64;
                _pin163_143 = _pin165_29;

                // Breaking here leaves the stored index and flag pointing at the first larger
                // element.
                if (_pin165_29)
                {
                    break;
                }

                // The counter only advances past elements that are not greater than Value.
                _pin163_192++;
            }

            int _pin167_210 = _pin163_83;
            // The code steps back only when a larger element was found. If the loop ran off the
            // end, the last index compared is already the answer.
            if (_pin163_143)
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(_pin163_83, out _pin167_210);
            }

            Index_Out = _pin167_210;
        }

        /// <summary>
        /// The frequency of bin Index is Index × Sample Rate / (2 × bin count). With 44100 and 1024
        /// bins, index 10 gives about 215.3 Hz, and index 1024 would reach 22050, half the sample
        /// rate. Negative or oversized indices are not checked, so they simply give proportional
        /// frequencies.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Uz6BwcZMYoENzUVrAp0mw5", Name = "FFTBinIndexToFrequency")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void FFTBinIndexToFrequency([global::VL.Core.CompilerServices.PinAttribute("Index")] int Index_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("44100", false)][global::VL.Core.CompilerServices.PinAttribute("Sample Rate")] float Sample_Rate_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)][global::VL.Core.CompilerServices.PinAttribute("Input FFT Bins Count")] int Input_FFT_Bins_Count_In, [global::VL.Core.CompilerServices.PinAttribute("Frequency")] out float Frequency_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin174_232 = default;
            // A bin spans the sample rate over the transform size, twice the bin count. That size
            // is converted to float first so the width keeps its fraction: 44100 / 2048 for 1024
            // bins is about 21.53 Hz, where an integer division would give 21 and drift by about
            // 0.53 Hz per bin.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Input_FFT_Bins_Count_In * 2, out _pin174_232);
            float _pin174_116 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Sample_Rate_In, _pin174_232, out _pin174_116);
            float _pin171_193 = default;
            // Index widens to float for the multiply, so large indices keep their scale.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Index_In, _pin174_116, out _pin171_193);
            Frequency_Out = _pin171_193;
        }

        /// <summary>
        /// Inverse of FFTBinIndexToFrequency: divides Frequency by the same bin width and keeps
        /// only the whole part from Frac. For positive frequencies the result is the bin whose own
        /// frequency is at or below Frequency, not the nearest bin. Example: 440 Hz at 44100 with
        /// 1024 bins is 440 / 21.533 ≈ 20.43, giving 20. The index is not bounded by the bin count.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ff0hSQAJT22LeDoWaUxUhx", Name = "FrequencyToFFTBinIndex")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void FrequencyToFFTBinIndex([global::VL.Core.CompilerServices.PinAttribute("Frequency")] float Frequency_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("44100", false)][global::VL.Core.CompilerServices.PinAttribute("Sample Rate")] float Sample_Rate_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1024", false)][global::VL.Core.CompilerServices.PinAttribute("Input FFT Bins Count")] int Input_FFT_Bins_Count_In, [global::VL.Core.CompilerServices.PinAttribute("Index")] out int Index_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin177_232 = default;
            // This is the same bin-width derivation as in FFTBinIndexToFrequency; change both
            // together, or the two conversions stop being inverses.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Input_FFT_Bins_Count_In * 2, out _pin177_232);
            float _pin177_116 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Sample_Rate_In, _pin177_232, out _pin177_116);
            float _pin176_193 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Frequency_In, _pin177_116, out _pin176_193);
            int _pin174_191 = default;
            float _pin174_195 = default;
            // Frac returns both parts, and only the whole part is used; the fractional position
            // within the bin is discarded.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(_pin176_193, out _pin174_191, out _pin174_195);
            Index_Out = _pin174_191;
        }

        /// <summary>
        /// Converts a MIDI-style pitch to a frequency as 440 × SemitoneRatio^(Pitch − 69). Pitch 69
        /// gives 440, and each step of 12 about doubles or halves the result: pitch 60 gives about
        /// 261.6 and pitch 81 about 880. Fractional pitches land between semitones. The ratio is
        /// read from the static field on every call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BhQkLOEBvFhPQrkfxH668J", Name = "PitchToFrequency")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void PitchToFrequency([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)][global::VL.Core.CompilerServices.PinAttribute("Pitch")] float Pitch_In, [global::VL.Core.CompilerServices.PinAttribute("Frequency")] out float Frequency_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin180_104 = SemitoneRatio;
            // 69 is the pitch that maps to the 440 reference below; both numbers must change
            // together to move the reference.
            float _pin181_126 = 69f;
            float _pin181_191 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Pitch_In, _pin181_126, out _pin181_191);
            float _pin180_92 = default;
            // A negative exponent gives a ratio below 1, so pitches under 69 come out below 440.
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(_pin180_104, _pin181_191, out _pin180_92);
            float _pin182_126 = 440f;
            float _pin182_188 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(_pin180_92, _pin182_126, out _pin182_188);
            Frequency_Out = _pin182_188;
        }

        /// <summary>
        /// Inverse of PitchToFrequency, computed as 12 × log2(Frequency / 440) + 69: 440 gives 69,
        /// 880 gives 81 and 220 gives 57. It uses log base 2 directly rather than SemitoneRatio, so
        /// a round trip through both methods matches only as closely as that field matches the
        /// twelfth root of two. Frequency must be positive for the logarithm to be defined.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BnEwylSssQdMx6gdNKpUzt", Name = "FrequencyToPitch")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void FrequencyToPitch([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("440", false)][global::VL.Core.CompilerServices.PinAttribute("Frequency")] float Frequency_In, [global::VL.Core.CompilerServices.PinAttribute("Pitch")] out float Pitch_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin188_148 = 440f;
            float _pin188_195 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Frequency_In, _pin188_148, out _pin188_195);
            float _pin191_80 = 2f;
            float _pin191_191 = default;
            // Log takes the base as its second argument, here 2, which gives the number of octaves
            // above or below 440.
            _CoreLibBasics_.Primitive.Float32._Operations_.Log(_pin188_195, _pin191_80, out _pin191_191);
            float _pin194_130 = 12f;
            float _pin194_194 = default;
            // Twelve semitones per octave turn octaves into pitch steps, and 69 re-anchors 440 Hz.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(_pin191_191, _pin194_130, out _pin194_194);
            float _pin195_130 = 69f;
            float _pin195_191 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin194_194, _pin195_130, out _pin195_191);
            Pitch_Out = _pin195_191;
        }

        /// <summary>
        /// Eases only within each whole step. The input is split into whole part and fraction, the
        /// fraction goes through Tween with Transition and the mode from TweenInOutMode, and the
        /// whole part is added back. Input 3.25 therefore becomes 3 plus the eased 0.25, and the
        /// same curve repeats in every unit step. Whole numbers stay in place as long as the tween
        /// maps 0 to 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ix8umhkzIAbLtVpJYb7lhX", Name = "FracPartTween")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void FracPartTween([global::VL.Core.CompilerServices.PinAttribute("Input")] float Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Quad", false)][global::VL.Core.CompilerServices.PinAttribute("Transition")] global::VL.Lib.Mathematics.TweenerTransition Transition_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin200_108 = default;
            float _pin200_117 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(Input_In, out _pin200_108, out _pin200_117);
            // The whole part is converted to float so it can be added to the eased fraction.
            float _pin200_219 = _pin200_108;
            global::VL.Lib.Mathematics.TweenerMode _pin205_193 = TweenInOutMode;
            float _pin206_106 = 0f;
            // Only the fraction is eased, so the tween always receives a value in the unit range
            // that Frac produces.
            _CoreLibBasics_.Math._Operations_.Tween(_pin200_117, Transition_In, _pin205_193, out _pin206_106);
            float _pin204_193 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin200_219, _pin206_106, out _pin204_193);
            Output_Out = _pin204_193;
        }

        /// <summary>
        /// Position of a whole pitch on the circle of fifths, computed as (Pitch × 7) mod 12, so a
        /// step of seven semitones moves one place. Example: 60 gives 420 mod 12 = 0, 67 gives 1,
        /// 62 gives 2 and 61 gives 7. Pitches an octave apart get the same index.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "LEc645FbEUOOJRSUtrUbck", Name = "PitchToCircleOf5thsIndex")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void PitchToCircleOf5thsIndex([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)][global::VL.Core.CompilerServices.PinAttribute("Pitch")] int Pitch_In, [global::VL.Core.CompilerServices.PinAttribute("Index")] out int Index_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin213_110 = 7;
            int _pin213_195 = default;
            // Multiplying by 7 gives each of the twelve pitch classes a distinct place, because 7
            // and 12 share no factor, so the classes fill 0..11 once each.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Pitch_In, _pin213_110, out _pin213_195);
            int _pin215_110 = 12;
            int _pin215_225 = default;
            _CoreLibBasics_.Primitive.Integer32._Operations_.MOD(_pin213_195, _pin215_110, out _pin215_225);
            Index_Out = _pin215_225;
        }

        /// <summary>
        /// Scores two pure tones by their distance in critical bandwidths: x = |f1 − f2| /
        /// CriticalBandwitdh((f1 + f2) / 2). Below 1.2 the score is ConsonanceCurve(x), which
        /// starts at 0.9994, dips near 0 around x = 0.25 and returns to about 1 at 1.2. At 1.2 or
        /// more the score is DefaultConsonance. Example: 440 and 460 Hz have mean 450, bandwidth ≈
        /// 113.0, x ≈ 0.177 and score ≈ 0.046; 440 and 700 Hz give x ≈ 2.13 and score 1. Swapping
        /// the frequencies gives the same score.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QQVfJT0lObQOqrYqyNolEv", Name = "Consonance")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void Consonance([global::VL.Core.CompilerServices.PinAttribute("Frequency 1")] float Frequency_1_In, [global::VL.Core.CompilerServices.PinAttribute("Frequency 2")] float Frequency_2_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            // The fallback is read before the branch. ConsonanceCurve reaches about 0.9998 at x =
            // 1.2, so with the default of 1 the two branches meet almost without a step.
            float _pin218_130 = DefaultConsonance;
            float _pin219_150 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Frequency_1_In, Frequency_2_In, out _pin219_150);
            float _pin220_148 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Frequency_1_In, Frequency_2_In, out _pin220_148);
            float _pin223_170 = 0.5f;
            float _pin223_193 = default;
            // The mean frequency is the point at which the critical bandwidth is evaluated.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(_pin220_148, _pin223_170, out _pin223_193);
            double _pin220_162 = default;
            // The bandwidth is computed in double and narrowed to float before the division. Its
            // constant term keeps it at 91.43 for a mean of 0, so the divisor does not shrink
            // towards zero for low frequencies.
            CriticalBandwitdh(_pin223_193, out _pin220_162);
            float _pin225_76 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(_pin220_162, out _pin225_76);
            float _pin222_218 = default;
            // The absolute value makes the score independent of which frequency is higher.
            _CoreLibBasics_.Math.Generic._Operations_.Abs<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin219_150, out _pin222_218);
            float _pin225_187 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin222_218, _pin225_76, out _pin225_187);
            // The ratio is widened to double only for the comparison with 1.2; ConsonanceCurve
            // still receives the float ratio.
            double _pin232_48 = _pin225_187;
            double _pin230_118 = 1.2;
            bool _pin234_42 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLessThan(_pin232_48, _pin230_118, out _pin234_42);
            float _pin216_208 = default;
            if (_pin234_42)
            {
                float _pin219_05 = default;
                ConsonanceCurve(_pin225_187, out _pin219_05);
                _pin216_208 = _pin219_05;
            }
            else
            {
                _pin216_208 = _pin218_130;
            }

            Output_Out = _pin216_208;
        }

        /// <summary>
        /// Polynomial in x made from the Bandwidth fields: 91.43 + 0.0257x + 5.2393e-5x² −
        /// 7.0515e-9x³ + 3.5803e-13x⁴, evaluated in double. Example: x = 440 gives 91.43 + 11.31 +
        /// 10.14 − 0.60 + 0.01 ≈ 112.3. Consonance calls it with the mean of its two frequencies.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QoBB3GIqN3QLuRM5azZxSM", Name = "CriticalBandwitdh")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void CriticalBandwitdh([global::VL.Core.CompilerServices.PinAttribute("x")] double x_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out double Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            double _pin239_110 = BandwidthSquaredCoefficient;
            double _pin254_176 = default;
            // Each power of x is computed separately and multiplied by its field, and the terms
            // are summed afterwards.
            _CoreLibBasics_.Primitive.Float64._Operations_.Pow(x_In, 2d, out _pin254_176);
            double _pin254_148 = BandwidthCubicCoefficient;
            double _pin257_176 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.Pow(x_In, 3d, out _pin257_176);
            double _pin257_195 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(_pin254_148, _pin257_176, out _pin257_195);
            double _pin242_195 = default;
            // BandwidthLinearScale is the only float coefficient; it widens to double for this
            // product.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(x_In, BandwidthLinearScale, out _pin242_195);
            double _pin264_104 = BandwidthQuarticCoefficient;
            double _pin266_176 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.Pow(x_In, 4d, out _pin266_176);
            double _pin266_190 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(_pin264_104, _pin266_176, out _pin266_190);
            double _pin257_145 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(_pin239_110, _pin254_176, out _pin257_145);
            double _pin240_130 = BandwidthOffset;
            double _pin239_145 = default;
            // The sum runs offset, linear, squared, cubic, quartic through one accumulator reused
            // as the out argument; the order affects only rounding.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(_pin240_130, _pin242_195, out _pin239_145);
            double _pin238_198 = default;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(_pin239_145, _pin257_145, out _pin238_198);
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(_pin238_198, _pin257_195, out _pin238_198);
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(_pin238_198, _pin266_190, out _pin238_198);
            Output_Out = _pin238_198;
        }

        /// <summary>
        /// Fifth-degree polynomial built from the Consonance fields: 0.9994 − 10.461x + 36.422x² −
        /// 48.808x³ + 29.693x⁴ − 6.8823x⁵. It gives about 0.9994 at 0, 0.046 at 0.177, 0.007 at
        /// 0.25 and 0.9998 at 1.2. Consonance only calls it for ratios below 1.2. For large x the
        /// negative fifth-degree term dominates and the value falls without bound.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FcnjS6dDT74PC0LAuXeFN0", Name = "ConsonanceCurve")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void ConsonanceCurve([global::VL.Core.CompilerServices.PinAttribute("x")] float x_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin281_104 = ConsonanceSquaredCoefficient;
            float _pin284_176 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(x_In, 2f, out _pin284_176);
            float _pin284_192 = ConsonanceCubicCoefficient;
            float _pin287_176 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(x_In, 3f, out _pin287_176);
            float _pin287_195 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin284_192, _pin287_176, out _pin287_195);
            float _pin272_195 = default;
            // ConsonanceLinearCoefficient is passed straight in rather than through a local,
            // unlike the other coefficients; the product is the same.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(x_In, ConsonanceLinearCoefficient, out _pin272_195);
            float _pin279_145 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin281_104, _pin284_176, out _pin279_145);
            float _pin299_176 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(x_In, 4f, out _pin299_176);
            float _pin299_192 = ConsonanceQuarticCoefficient;
            float _pin299_190 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin299_192, _pin299_176, out _pin299_190);
            float _pin302_176 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(x_In, 5f, out _pin302_176);
            float _pin302_192 = ConsonanceQuinticCoefficient;
            float _pin302_190 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin302_192, _pin302_176, out _pin302_190);
            float _pin279_104 = ConsonanceOffset;
            float _pin291_198 = default;
            // Terms are added in the order offset, linear, squared, cubic, quartic, quintic
            // through one accumulator.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin279_104, _pin272_195, out _pin291_198);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin291_198, _pin279_145, out _pin291_198);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin291_198, _pin287_195, out _pin291_198);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin291_198, _pin299_190, out _pin291_198);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin291_198, _pin302_190, out _pin291_198);
            Output_Out = _pin291_198;
        }

        /// <summary>
        /// Compares two harmonic tones. Partial i of Tone 1 (Tone 1 × i) is paired with partial j
        /// of Tone 2 (Tone 2 × j) for i and j in 1..Partial Count. The method sums 1 − Consonance
        /// over every pair and multiplies the sum by 1 / Partial Count. With the default 6 partials
        /// that makes 36 Consonance calls. Pairs 1.2 bandwidths or more apart add 0, while pairs
        /// near the dip of the curve add almost 1. Since the pair count is the square of Partial
        /// Count but the division is by Partial Count once, the result can rise to about Partial
        /// Count.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BV2WWWBqcFbOeATe0VQyWI", Name = "ComplexTonesConsonance")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void ComplexTonesConsonance([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)][global::VL.Core.CompilerServices.PinAttribute("Tone 1")] float Tone_1_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)][global::VL.Core.CompilerServices.PinAttribute("Tone 2")] float Tone_2_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("6", false)][global::VL.Core.CompilerServices.PinAttribute("Partial Count")] int Partial_Count_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin312_50 = 0f;
            for (int i_313_02 = 0; i_313_02 < Partial_Count_In; i_313_02++)
            {
                int _pin314_36 = default;
                // Partials count from 1, so i + 1 is the multiplier and partial 1 is the tone
                // itself.
                _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(i_313_02, out _pin314_36);
                float _pin314_97 = _pin314_36;
                float _pin316_150 = default;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Tone_1_In, _pin314_97, out _pin316_150);
                // The inner sum starts from the outer running total, so both loops add into one
                // total that the outer loop stores back.
                float _pin317_05 = _pin312_50;
                for (int i_320_04 = 0; i_320_04 < Partial_Count_In; i_320_04++)
                {
                    int _pin320_50 = default;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(i_320_04, out _pin320_50);
                    float _pin322_176 = _pin320_50;
                    float _pin322_190 = default;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Tone_2_In, _pin322_176, out _pin322_190);
                    float _pin322_138 = default;
                    Consonance(_pin316_150, _pin322_190, out _pin322_138);
                    float _pin324_176 = 1f;
                    float _pin324_195 = default;
                    // The score is inverted so that far-apart pairs, which score 1, add nothing.
                    // Equal partials score 0.9994 and add only about 0.0006.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(_pin324_176, _pin322_138, out _pin324_195);
                    float _pin316_128 = _pin317_05;
                    float _pin316_213 = default;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin316_128, _pin324_195, out _pin316_213);
                    _pin317_05 = _pin316_213;
                }

                _pin312_50 = _pin317_05;
            }

            float _pin330_126 = 1f;
            float _pin328_126 = Partial_Count_In;
            float _pin328_127 = default;
            // Scaling by the reciprocal of the count happens once, after both loops.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin330_126, _pin328_126, out _pin328_127);
            float _pin310_64 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin312_50, _pin328_127, out _pin310_64);
            Output_Out = _pin310_64;
        }

        /// <summary>
        /// Places a pitch on a ring of twelve points ordered by the circle of fifths. The whole
        /// part n and n + 1 each go through PitchToCircleOf5thsIndex, are divided by 12 and are
        /// turned into points by FromPolar with 0.5. The fraction then blends the two points with a
        /// straight-line Lerp. Example: pitch 60.5 lies halfway between the points for index 0
        /// (pitch 60) and index 7 (pitch 61). Fractional pitches therefore lie on the chord between
        /// those points, not on the ring.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Nug4KyyJd4qP2jAFYfHn8I", Name = "PitchToCircle5thsPos")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void PitchToCircle5thsPos([global::VL.Core.CompilerServices.PinAttribute("Pitch")] float Pitch_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin334_141 = default;
            float _pin334_153 = default;
            // Frac supplies the whole part as an int, used as the pitch, and the fraction as the
            // blend weight.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(Pitch_In, out _pin334_141, out _pin334_153);
            int _pin335_137 = default;
            PitchToCircleOf5thsIndex(_pin334_141, out _pin335_137);
            float _pin335_171 = _pin335_137;
            float _pin336_194 = 12f;
            float _pin336_195 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin335_171, _pin336_194, out _pin336_195);
            float _pin337_92 = 0.5f;
            global::Stride.Core.Mathematics.Vector2 _pin338_132 = default;
            _CoreLibBasics_._2D._Operations_.FromPolar(_pin336_195, _pin337_92, out _pin338_132);
            int _pin341_155 = default;
            // The blend runs towards the semitone above, which sits seven places away on the
            // circle of fifths.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(_pin334_141, out _pin341_155);
            int _pin345_137 = default;
            PitchToCircleOf5thsIndex(_pin341_155, out _pin345_137);
            float _pin345_171 = _pin345_137;
            float _pin346_194 = 12f;
            float _pin346_199 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin345_171, _pin346_194, out _pin346_199);
            float _pin347_92 = 0.5f;
            global::Stride.Core.Mathematics.Vector2 _pin348_137 = default;
            _CoreLibBasics_._2D._Operations_.FromPolar(_pin346_199, _pin347_92, out _pin348_137);
            global::Stride.Core.Mathematics.Vector2 _pin340_163 = default;
            // At a whole-number pitch the fraction is 0, and the first point is returned
            // unchanged.
            _CoreLibBasics_._2D.Vector2._Operations_.Lerp(_pin338_132, _pin348_137, _pin334_153, out _pin340_163);
            Output_Out = _pin340_163;
        }

        /// <summary>
        /// Cheap consonance estimate from geometry: both pitches become points via
        /// PitchToCircle5thsPos, and the result is 1 minus their distance. Equal pitches, and
        /// pitches any whole number of octaves apart, map to the same point and give 1. The further
        /// apart the pitches sit on the circle of fifths, the lower the result. Unlike Consonance,
        /// it takes pitch numbers rather than frequencies.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EE7yeVfuJf6M9DNckCebRr", Name = "TonesConsonanceFast")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void TonesConsonanceFast([global::VL.Core.CompilerServices.PinAttribute("Pitch 1")] float Pitch_1_In, [global::VL.Core.CompilerServices.PinAttribute("Pitch 2")] float Pitch_2_In, [global::VL.Core.CompilerServices.PinAttribute("Consonance")] out float Consonance_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            global::Stride.Core.Mathematics.Vector2 _pin355_197 = default;
            PitchToCircle5thsPos(Pitch_1_In, out _pin355_197);
            global::Stride.Core.Mathematics.Vector2 _pin356_192 = default;
            PitchToCircle5thsPos(Pitch_2_In, out _pin356_192);
            float _pin350_130 = default;
            _CoreLibBasics_.Math.Generic._Operations_.Distance<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin355_197, _pin356_192, out _pin350_130);
            float _pin359_150 = 1f;
            float _pin359_191 = default;
            // Distance 0 gives 1, so larger distances give smaller scores.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(_pin359_150, _pin350_130, out _pin359_191);
            Consonance_Out = _pin359_191;
        }

        /// <summary>
        /// Reads a spread at a fractional position by linear interpolation. The whole part selects
        /// element n, the next element is n + 1, and the fraction blends them with AdM's Lerp.
        /// Example: 10, 20, 30 at 1.25 gives 20 + 0.25 × (30 − 20) = 22.5. A default T from
        /// CreateDefault is the fallback handed to each GetSlice, and the indices are passed
        /// unclamped.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CCQBPDCmXEhL0c210vPqyR", Name = "SampleCollection")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void SampleCollection<T, AdM>([global::VL.Core.CompilerServices.PinAttribute("Collection")] global::VL.Lib.Collections.Spread<T> Collection_In, [global::VL.Core.CompilerServices.PinAttribute("Sampling Position")] float Sampling_Position_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out T Output_Out)
        where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveLerp<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var _context = global::VL.Core.NodeContext.Default;

            AdM _AdT = default;
            int _pin363_123 = default;
            float _pin363_132 = default;
            // The whole part becomes the first index and the fraction becomes the blend weight.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(Sampling_Position_In, out _pin363_123, out _pin363_132);
            T _pin365_96 = default;
            _AdT.CreateDefault(out _pin365_96);
            T _pin364_124 = default;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Collection_In, _pin365_96, _pin363_123, out _pin364_124);
            T _pin366_96 = default;
            _AdT.CreateDefault(out _pin366_96);
            int _pin368_82 = default;
            // n + 1 comes from the whole part, so at a whole-number position the weight is 0 and
            // element n is returned as is.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(_pin363_123, out _pin368_82);
            T _pin367_124 = default;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(Collection_In, _pin366_96, _pin368_82, out _pin367_124);
            T _pin362_156 = default;
            _AdT.Lerp(_pin364_124, _pin367_124, _pin363_132, out _pin362_156);
            Output_Out = _pin362_156;
        }

        /// <summary>
        /// Maps a rectangle between coordinate ranges. Only its top-left and bottom-right corners
        /// are mapped, each with the generic Map from the input minimum and maximum to the output
        /// minimum and maximum. The two mapped points are then joined into a new rectangle.
        /// Example: mapping (0,0)–(1,1) to (0,0)–(100,50) moves a top-left corner at (0.2, 0.4) to
        /// (20, 20).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GNJD25bDjZ1NUeWXKTezEj", Name = "Map (Rectangle)")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.NameAttribute("Map (Rectangle)")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void Map_Rectangle([global::VL.Core.CompilerServices.PinAttribute("Input")] global::Stride.Core.Mathematics.RectangleF Input_In, [global::VL.Core.CompilerServices.PinAttribute("Input Minimum")] global::Stride.Core.Mathematics.Vector2 Input_Minimum_In, [global::VL.Core.CompilerServices.PinAttribute("Input Maximum")] global::Stride.Core.Mathematics.Vector2 Input_Maximum_In, [global::VL.Core.CompilerServices.PinAttribute("Output Minimum")] global::Stride.Core.Mathematics.Vector2 Output_Minimum_In, [global::VL.Core.CompilerServices.PinAttribute("Output Maximum")] global::Stride.Core.Mathematics.Vector2 Output_Maximum_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            global::Stride.Core.Mathematics.Vector2 _pin375_130 = default;
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Input_In, out _pin375_130);
            global::Stride.Core.Mathematics.Vector2 _pin375_151 = default;
            // Both corners go through the same Map call with identical ranges, so the rectangle is
            // transformed as a whole.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin375_130, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out _pin375_151);
            global::Stride.Core.Mathematics.Vector2 _pin377_130 = default;
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomRight(Input_In, out _pin377_130);
            global::Stride.Core.Mathematics.Vector2 _pin377_151 = default;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin377_130, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out _pin377_151);
            global::Stride.Core.Mathematics.RectangleF _pin373_195 = default;
            // The result is rebuilt from the two mapped points, so its size follows from their new
            // separation.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Points(_pin375_151, _pin377_151, out _pin373_195);
            Output_Out = _pin373_195;
        }

        /// <summary>
        /// Returns the mean of Input multiplied by Gain. The loop keeps a running sum and
        /// recomputes sum / count × Gain at every element, keeping only the value from the last
        /// element, which by then uses the full sum. Example: 1, 2, 3 with Gain 2 gives 6 / 3 × 2 =
        /// 4. An empty input skips the loop and returns 0, so the zero count is never used as a
        /// divisor.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KH85EVxaFxzOOemyKW3rDy", Name = "MeanGain")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void MeanGain([global::VL.Core.CompilerServices.PinAttribute("Input")] global::VL.Lib.Collections.Spread<float> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)][global::VL.Core.CompilerServices.PinAttribute("Gain")] float Gain_In, [global::VL.Core.CompilerServices.PinAttribute("Result")] out float Result_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin381_141 = default;
            _VL_Collections_.Collections.Spread._Operations_.Count(Input_In, out _pin381_141);
            // The count is taken once before the loop, converted to float, and used as the divisor
            // at every step.
            float _pin381_135 = _pin381_141;
            float _pin379_102 = 0f;
            float _pin384_196 = 0f;
            int i_386_02 = 0;
            // The loop reads the spread through a span, whose length bounds the iteration.
            var _span_global_179 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Input_In);
            int i_386_55 = _span_global_179.Length;
            for (; i_386_02 < i_386_55; i_386_02++)
            {
                float _pin388_132 = _span_global_179[i_386_02];
                float _pin388_137 = _pin379_102;
                float _pin388_223 = default;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin388_132, _pin388_137, out _pin388_223);
                float _pin380_141 = _pin381_135;
                float _pin380_143 = default;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin388_223, _pin380_141, out _pin380_143);
                float _pin390_132 = Gain_In;
                float _pin390_143 = default;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_pin380_143, _pin390_132, out _pin390_143);
                // The running sum carries over to the next element; this step's scaled result is
                // overwritten unless this is the last element.
                _pin379_102 = _pin388_223;
                _pin384_196 = _pin390_143;
            }

            Result_Out = _pin384_196;
        }

        /// <summary>
        /// Spread version of SlicePick. For each slot it takes the PickIndex, Gain and BufferCount
        /// entries, averages a window of BufferCount input values around the pick index with
        /// MeanGain and that gain, and collects the levels. Mean is the plain average of those
        /// levels, computed with MeanGain and a gain of 1. The slot count comes from SpreadMax over
        /// the three parameter spreads. Input is not spread; every slot reads from the whole of it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "H3gy1Y7TYzxLEebzwWvBBf", Name = "SlicesPick")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void SlicesPick([global::VL.Core.CompilerServices.PinAttribute("Input")] global::VL.Lib.Collections.Spread<float> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)][global::VL.Core.CompilerServices.PinAttribute("Gain")] global::VL.Lib.Collections.Spread<float> Gain_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("8", false)][global::VL.Core.CompilerServices.PinAttribute("BufferCount")] global::VL.Lib.Collections.Spread<int> BufferCount_In, [global::VL.Core.CompilerServices.PinAttribute("PickIndex")] global::VL.Lib.Collections.Spread<int> PickIndex_In, [global::VL.Core.CompilerServices.PinAttribute("Level")] out global::VL.Lib.Collections.Spread<float> Level_Out, [global::VL.Core.CompilerServices.PinAttribute("Mean")] out float Mean_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            global::VL.Lib.Collections.Spread<float> _pin403_129 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            global::System.Collections.ICollection _pin408_164 = PickIndex_In;
            global::System.Collections.ICollection _pin408_159 = Gain_In;
            global::System.Collections.ICollection _pin408_141 = BufferCount_In;
            int _pin408_83 = default;
            // SpreadMax is given the three parameter spreads in turn, starting from −1 and passing
            // each result into the next call; the loop below runs that many times.
            _VL_Collections_.Collections._Operations_.SpreadMax(-1, _pin408_164, out _pin408_83);
            _VL_Collections_.Collections._Operations_.SpreadMax(_pin408_83, _pin408_159, out _pin408_83);
            _VL_Collections_.Collections._Operations_.SpreadMax(_pin408_83, _pin408_141, out _pin408_83);
            int _pin411_141 = default;
            _VL_Collections_.Collections.Spread._Operations_.Count(Input_In, out _pin411_141);
            int _pin411_51 = default;
            // The last valid input index is the upper bound for each window start.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(_pin411_141, out _pin411_51);
            int _pin406_176 = PickIndex_In.Count;
            // Each flag records whether a parameter spread is long enough to be indexed directly.
            // Shorter spreads are read at the slot index modulo their count, and empty ones yield
            // 0.
            bool _pin407_89 = _pin406_176 >= _pin408_83;
            int _pin402_148 = Gain_In.Count;
            bool _pin402_89 = _pin402_148 >= _pin408_83;
            int _pin410_150 = BufferCount_In.Count;
            bool _pin410_89 = _pin410_150 >= _pin408_83;
            var _Builder_408_44 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(_pin403_129, 16);
            try
            {
                for (int i_408_02 = 0; i_408_02 < _pin408_83; i_408_02++)
                {
                    // Example of the wrap: with 3 pick indices and 5 slots, slot 4 reads
                    // PickIndex[4 % 3], which is PickIndex[1].
                    int _pin409_137 = _pin407_89 ? PickIndex_In[i_408_02] : _pin406_176 > 0 ? PickIndex_In[i_408_02 % _pin406_176] : 0;
                    float _pin402_119 = _pin402_89 ? Gain_In[i_408_02] : _pin402_148 > 0 ? Gain_In[i_408_02 % _pin402_148] : 0f;
                    int _pin410_87 = _pin410_89 ? BufferCount_In[i_408_02] : _pin410_150 > 0 ? BufferCount_In[i_408_02 % _pin410_150] : 0;
                    int _pin420_153 = 2;
                    int _pin420_208 = default;
                    // Half the buffer count in integer division sets how far before the pick index
                    // the window starts: pick 50 with 8 starts at 46, and pick 50 with 7 starts at
                    // 47.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(_pin410_87, _pin420_153, out _pin420_208);
                    int _pin420_138 = default;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(_pin409_137, _pin420_208, out _pin420_138);
                    int _pin422_48 = 0;
                    int _pin422_51 = _pin411_51;
                    int _pin422_98 = default;
                    // The start is clamped to 0..last index, so pick 2 with buffer 8 gives −2,
                    // which becomes 0. Only the start is clamped; the window length stays the
                    // buffer count.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin420_138, _pin422_48, _pin422_51, out _pin422_98);
                    global::VL.Lib.Collections.Spread<float> _pin419_137 = default;
                    _VL_Collections_.Collections.Spread._Operations_.GetSpread(Input_In, _pin422_98, _pin410_87, out _pin419_137);
                    float _pin418_89 = default;
                    MeanGain(_pin419_137, _pin402_119, out _pin418_89);
                    _Builder_408_44.Add(_pin418_89);
                }
            }
            finally
            {
                // The level spread is committed in finally, and Mean is computed from the
                // committed levels, so it covers every slot gathered.
                global::VL.Lib.Collections.Spread<float> _pin403_82 = _Builder_408_44.Commit();
                float _pin424_147 = 1f;
                float _pin424_96 = default;
                MeanGain(_pin403_82, _pin424_147, out _pin424_96);
                Level_Out = _pin403_82;
                Mean_Out = _pin424_96;
            }
        }

        /// <summary>
        /// Drops the element at index 0 via RemoveAt and returns the resulting spread; an empty
        /// input is passed to RemoveAt as it is.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KIRC8k8Y5xAMuhrkVgWhyY", Name = "RemoveFirst")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void RemoveFirst([global::VL.Core.CompilerServices.PinAttribute("Input")] global::VL.Lib.Collections.Spread<float> Input_In, [global::VL.Core.CompilerServices.PinAttribute("Result")] out global::VL.Lib.Collections.Spread<float> Result_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin428_137 = 0;
            global::VL.Lib.Collections.Spread<float> _pin428_190 = default;
            _VL_Collections_.Collections.Spread._Operations_.RemoveAt(Input_In, _pin428_137, out _pin428_190);
            Result_Out = _pin428_190;
        }

        /// <summary>
        /// Level of one window of an input spread. The window has BufferCount values and starts
        /// BufferCount DIV 2 before PickIndex, clamped to 0..Count − 1; MeanGain averages it and
        /// applies Gain. Example: with 100 values, pick 50 and buffer 8, the window starts at 46
        /// and covers 46–53. Each slot of SlicesPick uses the same arithmetic.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ES1nVa8wmcqMt3JBQto5EI", Name = "SlicePick")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void SlicePick([global::VL.Core.CompilerServices.PinAttribute("Input")] global::VL.Lib.Collections.Spread<float> Input_In, [global::VL.Core.CompilerServices.PinAttribute("PickIndex")] int PickIndex_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("8", false)][global::VL.Core.CompilerServices.PinAttribute("BufferCount")] int BufferCount_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)][global::VL.Core.CompilerServices.PinAttribute("Gain")] float Gain_In, [global::VL.Core.CompilerServices.PinAttribute("Level")] out float Level_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            int _pin431_140 = 2;
            int _pin431_195 = default;
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIV(BufferCount_In, _pin431_140, out _pin431_195);
            int _pin430_136 = default;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(PickIndex_In, _pin431_195, out _pin430_136);
            int _pin439_136 = default;
            _VL_Collections_.Collections.Spread._Operations_.Count(Input_In, out _pin439_136);
            int _pin439_67 = default;
            // Count − 1 is the highest start allowed. For an empty input this bound is −1, which
            // is below the lower bound of 0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(_pin439_136, out _pin439_67);
            int _pin436_90 = 0;
            int _pin437_48 = default;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin430_136, _pin436_90, _pin439_67, out _pin437_48);
            global::VL.Lib.Collections.Spread<float> _pin435_135 = default;
            // The window length is BufferCount itself, not the distance to the end, so a start
            // near the end asks for values past the last index.
            _VL_Collections_.Collections.Spread._Operations_.GetSpread(Input_In, _pin437_48, BufferCount_In, out _pin435_135);
            float _pin435_48 = default;
            MeanGain(_pin435_135, Gain_In, out _pin435_48);
            Level_Out = _pin435_48;
        }

        /// <summary>
        /// Hue laid out by the circle of fifths, computed as the fractional part of Pitch × 7 / 12
        /// + Hue Offset. Example: pitch 60 gives 35, fraction 0; pitch 67 gives 39.083, fraction
        /// about 0.083; pitch 61 gives 35.583, fraction about 0.583. For whole non-negative pitches
        /// this equals PitchToCircleOf5thsIndex / 12, shifted by the offset and wrapped. Each fifth
        /// therefore moves the hue by one twelfth.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "RNcRn3ZplMdLtyMVI3u0Ge", Name = "PitchToHue")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void PitchToHue([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)][global::VL.Core.CompilerServices.PinAttribute("Pitch")] float Pitch_In, [global::VL.Core.CompilerServices.PinAttribute("Hue Offset")] float Hue_Offset_In, [global::VL.Core.CompilerServices.PinAttribute("Hue")] out float Hue_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin442_110 = 7f;
            float _pin442_195 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Pitch_In, _pin442_110, out _pin442_195);
            float _pin443_110 = 12f;
            float _pin443_76 = default;
            // The division by 12 is done in float, so the fraction that carries the hue survives;
            // Frac below discards the whole part.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(_pin442_195, _pin443_110, out _pin443_76);
            float _pin444_133 = default;
            // The offset is added before wrapping, so an offset of 1 or more rotates the wheel
            // exactly as its fractional part would.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(_pin443_76, Hue_Offset_In, out _pin444_133);
            int _pin444_143 = default;
            float _pin444_145 = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(_pin444_133, out _pin444_143, out _pin444_145);
            Hue_Out = _pin444_145;
        }

        /// <summary>
        /// Builds Count hues for the consecutive pitches Starting Index, Starting Index + 1 and
        /// onwards, using PitchToHue with the same Hue Offset. Any 12 consecutive whole pitches
        /// cover all twelve fifths positions, so the values repeat every 12 entries; the default of
        /// 128 repeats them about 10.7 times. A Count of zero or less gives an empty spread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JAugXLgx2r1QW37V6wZqso", Name = "CreateHueWheel")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void CreateHueWheel([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("128", false)][global::VL.Core.CompilerServices.PinAttribute("Count")] int Count_In, [global::VL.Core.CompilerServices.PinAttribute("Starting Index", global::VL.Model.PinVisibility.Optional)] int Starting_Index_In, [global::VL.Core.CompilerServices.PinAttribute("Hue Offset", global::VL.Model.PinVisibility.Optional)] float Hue_Offset_In, [global::VL.Core.CompilerServices.PinAttribute("Hue")] out global::VL.Lib.Collections.Spread<float> Hue_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            var _Builder_456_44 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 16);
            try
            {
                for (int i_457_02 = 0; i_457_02 < Count_In; i_457_02++)
                {
                    int _pin458_248 = default;
                    // The index plus the start is an int and widens to float when passed to
                    // PitchToHue.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(i_457_02, Starting_Index_In, out _pin458_248);
                    float _pin457_139 = default;
                    PitchToHue(_pin458_248, Hue_Offset_In, out _pin457_139);
                    _Builder_456_44.Add(_pin457_139);
                }
            }
            finally
            {
                Hue_Out = _Builder_456_44.Commit();
            }
        }

        /// <summary>
        /// Maps a pitch to a lightness. MapToUnit normalises it against Min Pitch..Max Pitch, Tween
        /// reshapes it with Transition in the mode from TweenOutInMode, and MapFromUnit scales the
        /// result into Min Lightness..Max Lightness. With the Linear default, pitch 63.5 over
        /// 0..127 gives 0.5, and the lightness is 0.1 + 0.5 × 0.8 = 0.5. Min and Max Pitch must
        /// differ. Pitches outside that range are not clamped before the tween.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OvHdH82BjGzME8bZzD4hnF", Name = "PitchToLightness")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Advanced)]
        public static void PitchToLightness([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)][global::VL.Core.CompilerServices.PinAttribute("Pitch")] float Pitch_In, [global::VL.Core.CompilerServices.PinAttribute("Min Pitch")] float Min_Pitch_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("127", false)][global::VL.Core.CompilerServices.PinAttribute("Max Pitch")] float Max_Pitch_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Linear", false)][global::VL.Core.CompilerServices.PinAttribute("Transition", global::VL.Model.PinVisibility.Optional)] global::VL.Lib.Mathematics.TweenerTransition Transition_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)][global::VL.Core.CompilerServices.PinAttribute("Min Lightness")] float Min_Lightness_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.9", false)][global::VL.Core.CompilerServices.PinAttribute("Max Lightness")] float Max_Lightness_In, [global::VL.Core.CompilerServices.PinAttribute("Output")] out float Output_Out)
        {
            var _context = global::VL.Core.NodeContext.Default;

            float _pin460_114 = default;
            MapToUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(Pitch_In, Min_Pitch_In, Max_Pitch_In, out _pin460_114);
            global::VL.Lib.Mathematics.TweenerMode _pin460_211 = TweenOutInMode;
            float _pin460_31 = default;
            // Tweening happens in the unit range, between the two mappings, so Transition shapes
            // the curve independently of both ranges.
            _CoreLibBasics_.Math._Operations_.Tween(_pin460_114, Transition_In, _pin460_211, out _pin460_31);
            float _pin462_114 = default;
            MapFromUnit<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(_pin460_31, Min_Lightness_In, Max_Lightness_In, out _pin462_114);
            Output_Out = _pin462_114;
        }

        /// <summary>
        /// Ratio between neighbouring pitches used by PitchToFrequency. 1.059463^12 is about 2,
        /// which is what makes twelve pitch steps an octave. The field is public and mutable, so
        /// assigning it retunes every later call.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304278u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Hyne9nFHLTNOYY2mebdWvQ", Name = "__slot_Hyne9nFHLTNOYY2mebdWvQ")]
        public static float SemitoneRatio = 1.059463f;

        /// <summary>
        /// Easing mode for FracPartTween, read once from the serialised text InOut during static
        /// initialisation.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304328u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Dx9NAL79ZMVPxFgBFzDTBv", Name = "Mode", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.TweenerMode TweenInOutMode = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.TweenerMode>("InOut", false, "HTX4axw4uH5NDghqAqpe1F", "Dx9NAL79ZMVPxFgBFzDTBv");

        /// <summary>
        /// Consonance result for pairs 1.2 or more critical bandwidths apart. ConsonanceCurve is
        /// about 0.9998 at 1.2, so changing this value alone opens a step at that boundary.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304434u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Pxr8g7g0xrWPhWCbTEkrRj", Name = "__slot_Pxr8g7g0xrWPhWCbTEkrRj")]
        public static float DefaultConsonance = 1f;

        /// <summary>
        /// Coefficient of the x² term in CriticalBandwitdh; at x = 440 this term contributes about
        /// 10.1.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304438u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OdX1LZhHCiLNP5RDjvH9ky", Name = "__slot_OdX1LZhHCiLNP5RDjvH9ky")]
        public static double BandwidthSquaredCoefficient = 5.2392999350559e-05;

        /// <summary>
        /// Coefficient of the cubic term in CriticalBandwitdh. It is negative, and the quartic term
        /// outgrows it above x ≈ 19,700.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304454u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EnWYAmXhSaFODjw78p4HaT", Name = "__slot_EnWYAmXhSaFODjw78p4HaT")]
        public static double BandwidthCubicCoefficient = -7.0515e-09;

        /// <summary>
        /// Constant term of CriticalBandwitdh. It holds the bandwidth at 91.43 for x = 0, well
        /// above zero, which keeps the Consonance divisor large at low frequencies.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304478u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OaX3HNuz0jVL6vZqwwjQZv", Name = "__slot_OaX3HNuz0jVL6vZqwwjQZv")]
        public static double BandwidthOffset = 91.43;

        /// <summary>
        /// Coefficient of the linear term in CriticalBandwitdh and the only float among the
        /// bandwidth coefficients; at x = 440 it contributes about 11.3.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304486u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "UiSbP7MdQqrLDHgvbztwID", Name = "__slot_UiSbP7MdQqrLDHgvbztwID")]
        public static float BandwidthLinearScale = 0.0257f;

        /// <summary>
        /// Coefficient of the quartic term in CriticalBandwitdh; at x = 440 it adds only about
        /// 0.013, so it matters mainly at high x.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304488u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FRcJ8C3tGccOn93OfwLVkV", Name = "__slot_FRcJ8C3tGccOn93OfwLVkV")]
        public static double BandwidthQuarticCoefficient = 3.5803e-13;

        /// <summary>
        /// Coefficient of the x² term in ConsonanceCurve. The six Consonance coefficient fields
        /// together set the curve, so changing any one of them moves its value at 1.2 away from
        /// DefaultConsonance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304509u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FgxT3UHZ1ZAOoUWUfaObsR", Name = "__slot_FgxT3UHZ1ZAOoUWUfaObsR")]
        public static float ConsonanceSquaredCoefficient = 36.422f;

        /// <summary>
        /// Coefficient of the cubic term in ConsonanceCurve; at x = 0.25 this term contributes
        /// about −0.76.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304526u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QIy7uCDiONPM4C5fp6KMK2", Name = "__slot_QIy7uCDiONPM4C5fp6KMK2")]
        public static float ConsonanceCubicCoefficient = -48.808f;

        /// <summary>
        /// Value of ConsonanceCurve at x = 0, which is what two equal frequencies score.
        /// ComplexTonesConsonance therefore adds 1 − 0.9994 = 0.0006 for each equal pair.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304550u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Nc5hW05q5v7O5fGfFea46d", Name = "__slot_Nc5hW05q5v7O5fGfFea46d")]
        public static float ConsonanceOffset = 0.9994f;

        /// <summary>
        /// Coefficient of the linear term in ConsonanceCurve; its steep negative slope produces the
        /// early dip as x rises from 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304558u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "M4ZsLJ3kKZlPtAyPJdJJKF", Name = "__slot_M4ZsLJ3kKZlPtAyPJdJJKF")]
        public static float ConsonanceLinearCoefficient = -10.461f;

        /// <summary>
        /// Coefficient of the quartic term in ConsonanceCurve; at x = 1.2 this term contributes
        /// about 61.6, balancing the cubic term.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304560u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HbAsXoDxavcM6W94GnilC8", Name = "__slot_HbAsXoDxavcM6W94GnilC8")]
        public static float ConsonanceQuarticCoefficient = 29.693f;

        /// <summary>
        /// Coefficient of the quintic term in ConsonanceCurve. Because it is negative, the curve
        /// falls without bound for large x, a region Consonance never reaches because it switches
        /// to DefaultConsonance at 1.2.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 304579u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HvaPqfzuzwCMNDgOSvBVH4", Name = "__slot_HvaPqfzuzwCMNDgOSvBVH4")]
        public static float ConsonanceQuinticCoefficient = -6.8823f;

        /// <summary>
        /// Easing mode for PitchToLightness, read once from the serialised text OutIn during static
        /// initialisation.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305194u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "VzxF6nK6TxnPYV87UALLwn", Name = "Mode", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.TweenerMode TweenOutInMode = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.TweenerMode>("OutIn", false, "HTX4axw4uH5NDghqAqpe1F", "VzxF6nK6TxnPYV87UALLwn");
    }
}
