/*
 * Turns a running pulse counter and timing settings into musical positions, lengths and phases,
 * converts between BPM, ticks and time, and renders the position results as text. TimeSolver
 * splits the counter into a cycle of PPQN × Bars pulses, then into Divisions equal slices and
 * PPQN-sized bars. Its outputs match the inputs of TimeSolverToString one for one.
 * TimeSolver_Reduced repeats only the division part. TimeSolverToString relies on FillWithZero to
 * pad each count to the width of its length. The methods keep no state apart from the public
 * static label and divisor fields, which every call reads afresh, so changing them changes all
 * later results.
 */
using System;
using System.ComponentModel;
using System.Linq;
using VL.Lib.Collections;
using VL.Core;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using Int32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Int64Ops = _CoreLibBasics_.Primitive.Integer64._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Float64Ops = _CoreLibBasics_.Primitive.Float64._Operations_;
using RangeOps = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Timers
{
    public static class _Operations_
    {
        /// <summary>
        /// Label and separator texts read by TimeSolverToString. Each line is built as label,
        /// ColonSeparator, value and, for count lines, a slash separator followed by the length.
        /// </summary>
        public static string CurrentTotalLabel = "Current Total";
        public static string ColonSeparator = " : ";
        public static string TotalPulsesLabel = "Total Pulses";
        public static string TotalPulsesSlash = " / ";
        public static string CurrentBarLabel = "Current Bar";
        public static string BarPulsesLabel = "Bar Pulses";
        public static string BarPulsesSlash = " / ";
        public static string CurrentDivisionLabel = "Current Division";
        public static string CurrentDivisionSlash = " / ";
        public static string DivisionPulsesLabel = "Division Pulses";
        public static string DivisionPulsesSlash = " / ";
        public static string TotalPhaseLabel = "Total Phase";
        public static string BarPhaseLabel = "Bar Phase";
        public static string DivisionPhaseLabel = "Division Phase";
        /// <summary>
        /// BPMToTime divides this numerator by the clamped BPM before dividing by PPQN. At 120 BPM
        /// that first step gives 2000.
        /// </summary>
        public static double BpmToTimeNumerator = 240000d;
        /// <summary>
        /// These divisors of 4 are read by TicksToTime, TimeToTicks and TimeToBPMCycle
        /// respectively. While TicksToTimeQuarterDivisor and TimeToTicksQuarterDivisor are equal,
        /// those two conversions stay inverse to each other.
        /// </summary>
        public static double TicksToTimeQuarterDivisor = 4d;
        public static double TimeToTicksQuarterDivisor = 4d;
        public static double TimeToBPMCycleQuarterDivisor = 4d;

        #region SIMPLE

        /// <param name="Current_Total_In">"Current Total"</param>
        /// <param name="Total_Pulses_In">"Total Pulses"</param>
        /// <param name="Current_Bar_In">"Current Bar"</param>
        /// <param name="Bar_Pulses_In">"Bar Pulses"</param>
        /// <param name="Current_Division_In">"Current Division"</param>
        /// <param name="Division_Pulses_In">"Division Pulses"</param>
        /// <param name="Total_Phase_In">"Total Phase"</param>
        /// <param name="Bar_Phase_In">"Bar Phase"</param>
        /// <param name="Division_Phase_In">"Division Phase"</param>
        /// <param name="Division_Length_In">"Division Length"</param>
        /// <param name="Total_Length_In">"Total Length"</param>
        /// <param name="Divisions_In">"Divisions"</param>
        /// <param name="Bar_Length_In">"Bar Length"</param>
        /// <param name="Output_Out">"Output"</param>
        public static void TimeSolverToString(
            int Current_Total_In,
            int Total_Pulses_In,
            int Current_Bar_In,
            int Bar_Pulses_In,
            int Current_Division_In,
            int Division_Pulses_In,
            float Total_Phase_In,
            float Bar_Phase_In,
            float Division_Phase_In,
            int Division_Length_In,
            int Total_Length_In,
            [DefaultValue("16")] int Divisions_In,
            int Bar_Length_In,
            out string Output_Out)
        {
            // All nine lines share this one separator, so changing ColonSeparator changes every
            // line.
            string separator = ColonSeparator;

            string currentTotalText;
            // Current Total is written unpadded, since it has no length to pad against.
            ObjectOps.ToString(Current_Total_In, out currentTotalText);
            string currentTotalLine;
            StringOps.OperatorPlus(CurrentTotalLabel, separator, out currentTotalLine);
            StringOps.OperatorPlus(currentTotalLine, currentTotalText, out currentTotalLine);
            string newLine;
            StringOps.CRLF(out newLine);

            string totalLengthText, totalLengthZeros;
            // FillWithZero returns the length's text and a custom format with one zero per
            // character of that text. With Total_Length_In 384 the format is "000", so a
            // Total_Pulses_In of 7 prints as "Total Pulses : 007 / 384". For a negative length the
            // minus sign also counts toward the width.
            FillWithZero<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Total_Length_In, out totalLengthText, out totalLengthZeros);
            string totalPulsesText;
            Int32Ops.ToString_Format(Total_Pulses_In, totalLengthZeros, out totalPulsesText);
            string totalPulsesLine;
            StringOps.OperatorPlus(TotalPulsesLabel, separator, out totalPulsesLine);
            StringOps.OperatorPlus(totalPulsesLine, totalPulsesText, out totalPulsesLine);
            StringOps.OperatorPlus(totalPulsesLine, TotalPulsesSlash, out totalPulsesLine);
            StringOps.OperatorPlus(totalPulsesLine, totalLengthText, out totalPulsesLine);

            string currentBarText;
            // Current Bar is not padded either.
            ObjectOps.ToString(Current_Bar_In, out currentBarText);
            string currentBarLine;
            StringOps.OperatorPlus(CurrentBarLabel, separator, out currentBarLine);
            StringOps.OperatorPlus(currentBarLine, currentBarText, out currentBarLine);

            string barLengthText, barLengthZeros;
            FillWithZero<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Bar_Length_In, out barLengthText, out barLengthZeros);
            string barPulsesText;
            Int32Ops.ToString_Format(Bar_Pulses_In, barLengthZeros, out barPulsesText);
            string barPulsesLine;
            StringOps.OperatorPlus(BarPulsesLabel, separator, out barPulsesLine);
            StringOps.OperatorPlus(barPulsesLine, barPulsesText, out barPulsesLine);
            StringOps.OperatorPlus(barPulsesLine, BarPulsesSlash, out barPulsesLine);
            StringOps.OperatorPlus(barPulsesLine, barLengthText, out barPulsesLine);

            string divisionsText, divisionsZeros;
            // Current Division is padded to the width of the division count, so division 3 of 16
            // reads "03 / 16".
            FillWithZero<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Divisions_In, out divisionsText, out divisionsZeros);
            string currentDivisionText;
            Int32Ops.ToString_Format(Current_Division_In, divisionsZeros, out currentDivisionText);
            string currentDivisionLine;
            StringOps.OperatorPlus(CurrentDivisionLabel, separator, out currentDivisionLine);
            StringOps.OperatorPlus(currentDivisionLine, currentDivisionText, out currentDivisionLine);
            StringOps.OperatorPlus(currentDivisionLine, CurrentDivisionSlash, out currentDivisionLine);
            StringOps.OperatorPlus(currentDivisionLine, divisionsText, out currentDivisionLine);

            string divisionLengthText, divisionLengthZeros;
            // Division Pulses is padded to the width of the division length, so 5 pulses of 48
            // read "05 / 48".
            FillWithZero<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Division_Length_In, out divisionLengthText, out divisionLengthZeros);
            string divisionPulsesText;
            Int32Ops.ToString_Format(Division_Pulses_In, divisionLengthZeros, out divisionPulsesText);
            string divisionPulsesLine;
            StringOps.OperatorPlus(DivisionPulsesLabel, separator, out divisionPulsesLine);
            StringOps.OperatorPlus(divisionPulsesLine, divisionPulsesText, out divisionPulsesLine);
            StringOps.OperatorPlus(divisionPulsesLine, DivisionPulsesSlash, out divisionPulsesLine);
            StringOps.OperatorPlus(divisionPulsesLine, divisionLengthText, out divisionPulsesLine);

            // Phases use a fixed four-decimal format, so 0.25 prints as 0.2500. Phase lines have
            // no length suffix.
            string totalPhaseFormat = "0.0000";
            string totalPhaseText;
            Float32Ops.ToString_Format(Total_Phase_In, totalPhaseFormat, out totalPhaseText);
            string totalPhaseLine;
            StringOps.OperatorPlus(TotalPhaseLabel, separator, out totalPhaseLine);
            StringOps.OperatorPlus(totalPhaseLine, totalPhaseText, out totalPhaseLine);

            string barPhaseFormat = "0.0000";
            string barPhaseText;
            Float32Ops.ToString_Format(Bar_Phase_In, barPhaseFormat, out barPhaseText);
            string barPhaseLine;
            StringOps.OperatorPlus(BarPhaseLabel, separator, out barPhaseLine);
            StringOps.OperatorPlus(barPhaseLine, barPhaseText, out barPhaseLine);

            string divisionPhaseFormat = "0.0000";
            string divisionPhaseText;
            Float32Ops.ToString_Format(Division_Phase_In, divisionPhaseFormat, out divisionPhaseText);
            string divisionPhaseLine;
            StringOps.OperatorPlus(DivisionPhaseLabel, separator, out divisionPhaseLine);
            StringOps.OperatorPlus(divisionPhaseLine, divisionPhaseText, out divisionPhaseLine);

            string output;
            // The nine lines are joined in a fixed order with the CRLF string between them and
            // none after the last line.
            StringOps.OperatorPlus(currentTotalLine, newLine, out output);
            StringOps.OperatorPlus(output, totalPulsesLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, currentBarLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, barPulsesLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, currentDivisionLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, divisionPulsesLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, totalPhaseLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, barPhaseLine, out output);
            StringOps.OperatorPlus(output, newLine, out output);
            StringOps.OperatorPlus(output, divisionPhaseLine, out output);
            Output_Out = output ;
        }

        ///<summary>
        ///This returns the String of a Generic Input and a String of 0s of the same Length.
        ///String_Out is the initial String.
        ///Zeros_Out holds one 0 for each character of String_Out.</summary>
        /// <param name="Input_In">"Input"</param>
        /// <param name="String_Out">"String"</param>
        /// <param name="Zeros_Out">"Zeros"</param>
        public static void FillWithZero<T, AdM>(T Input_In, out string String_Out, out string Zeros_Out)
            where AdM : struct, _CoreLibBasics_.System.Conversion.IAdaptiveToString<T>
        {
            // The adaptive implementation is a struct, so its default value is used directly to
            // convert Input_In to text without any stored instance.
            AdM adaptive = default(AdM);
            string text;
            adaptive.ToString(Input_In, out text);
            int length;
            StringOps.Length(text, out length);
            string padded;
            // Padding an empty string to the text's length yields that many spaces, which the
            // replace turns into zeros. For 1024 this gives "0000", and an empty text gives an
            // empty zeros string.
            StringOps.PadLeft("", length, out padded);
            string space = " ";
            string zero = "0";
            string zeros;
            StringOps.Replace(padded, space, zero, out zeros);
            String_Out = text ;
            Zeros_Out = zeros ;
        }

        ///<summary>
        ///This converts a BPM Value to a time value. Needs the PPQN Value as Input. </summary>
        /// <param name="BPM_In">"BPM"</param>
        /// <param name="PPQN_In">"PPQN"</param>
        /// <param name="Result_Out">"Result"</param>
        /// <param name="Float64_Out">"Float64"</param>
        public static void BPMToTime(double BPM_In, int PPQN_In, out float Result_Out, out double Float64_Out)
        {
            double numerator = BpmToTimeNumerator;
            double minimumBpm = 0.5;
            double bpm;
            // BPM is clamped to at least 0.5, so zero or negative BPM never reaches the division,
            // and the first quotient is at most 480000.
            RangeOps.Max<double, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(BPM_In, minimumBpm, out bpm);
            double barTime;
            Float64Ops.OperatorDivide(numerator, bpm, out barTime);
            double ppqn = PPQN_In;
            double pulseTime;
            // For example, 120 BPM gives 240000 ÷ 120 = 2000, and with PPQN 96 the pulse time is
            // 2000 ÷ 96 ≈ 20.833. Only BPM is clamped, not PPQN.
            Float64Ops.OperatorDivide(barTime, ppqn, out pulseTime);
            float result;
            // Result_Out holds the same value narrowed to float, while Float64_Out keeps double
            // precision.
            Float64Ops.ToFloat32(pulseTime, out result);
            Result_Out = result ;
            Float64_Out = pulseTime ;
        }

        ///<summary>
        ///This Converts a Tick Value to seconds.
        ///It needs the PPQN_In value to work properly.
        ///It will assume the BPM_In is by default 1.
        ///Base_FPS_In is 60 by default.
        ///
        ///Time_Out is in Seconds using the defaults.</summary>
        /// <param name="Ticks_In">"Ticks"</param>
        /// <param name="PPQN_In">"PPQN"</param>
        /// <param name="BPM_In">"BPM"</param>
        /// <param name="Base_FPS_In">"Base FPS"</param>
        /// <param name="Time_Out">"Time"</param>
        public static void TicksToTime(
            double Ticks_In,
            int PPQN_In,
            [DefaultValue("1")] double BPM_In,
            [DefaultValue("60")] double Base_FPS_In,
            out double Time_Out)
        {
            double quarterDivisor = TicksToTimeQuarterDivisor;
            double ppqn = PPQN_In;
            double framesPerBeat;
            // The three divisions together compute Ticks × 4 × Base_FPS ÷ (PPQN × BPM).
            Float64Ops.OperatorDivide(Base_FPS_In, BPM_In, out framesPerBeat);
            double ticksPerFrame;
            Float64Ops.OperatorDivide(ppqn, quarterDivisor, out ticksPerFrame);
            Float64Ops.OperatorDivide(ticksPerFrame, framesPerBeat, out ticksPerFrame);
            double time;
            // With PPQN 96, BPM 60 and Base FPS 60, 24 ticks give 24 ÷ (24 ÷ 1) = 1, which
            // reverses TimeToTicks with the same settings. With the default BPM of 1, the same 24
            // ticks give 24 ÷ 0.4 = 60.
            Float64Ops.OperatorDivide(Ticks_In, ticksPerFrame, out time);
            Time_Out = time ;
        }

        ///<summary>
        ///This Converts a Time Value to SamplesCounterBase Ticks. 60 SPS by Default.
        ///It needs the PPQN_In value to work properly.
        ///It will assume the BPM_In is by default 60.
        ///Base_FPS_In is 60 by default.
        ///
        ///Time_In is 1 Second by Default.
        ///
        ///Ticks_Out is the total amount of ticks that the Time_In resolves in terms of the rest of the parameters.
        ///Output_Out is the result of TimeToTicks Operation without the Round Node on it.</summary>
        /// <param name="Time_In">"Time"</param>
        /// <param name="PPQN_In">"PPQN"</param>
        /// <param name="BPM_In">"BPM"</param>
        /// <param name="Base_FPS_In">"Base FPS"</param>
        /// <param name="Ticks_Out">"Ticks"</param>
        /// <param name="Output_Out">"Output"</param>
        public static void TimeToTicks(
            [DefaultValue("1")] double Time_In,
            int PPQN_In,
            [DefaultValue("60")] double BPM_In,
            [DefaultValue("60")] double Base_FPS_In,
            out long Ticks_Out,
            out double Output_Out)
        {
            double quarterDivisor = TimeToTicksQuarterDivisor;
            double ppqn = PPQN_In;
            double beatsPerFrame;
            // The exact result is Time × PPQN × (BPM ÷ Base_FPS) ÷ 4.
            Float64Ops.OperatorDivide(BPM_In, Base_FPS_In, out beatsPerFrame);
            double pulses;
            Float64Ops.OperatorMultiply(Time_In, ppqn, out pulses);
            Float64Ops.OperatorMultiply(pulses, beatsPerFrame, out pulses);
            double exactTicks;
            Float64Ops.OperatorDivide(pulses, quarterDivisor, out exactTicks);
            double roundedTicks;
            // Only Ticks_Out is rounded, and Output_Out keeps the unrounded value. With PPQN 96
            // and the other defaults, Time 1 gives 96 ÷ 4 = 24 ticks. Time 0.3 gives 7.2 exact,
            // which rounds to 7 ticks.
            Float64Ops.Round_Float(exactTicks, out roundedTicks);
            long ticks;
            Float64Ops.ToInt64(roundedTicks, out ticks);
            Ticks_Out = ticks ;
            Output_Out = exactTicks ;
        }

        ///<summary>
        ///This converts a Time value to a BPM Equivalent.
        ///This is useful when retreiving a SampleSize from a SamplesCounterBase.
        ///
        ///Time_In is set to 1 by default (1 Second).
        ///BPM_In is 60 by default.
        ///Base_FPS_In is 60SPS by Default.</summary>
        /// <param name="Time_In">"Time"</param>
        /// <param name="BPM_In">"BPM"</param>
        /// <param name="Base_FPS_In">"Base FPS"</param>
        /// <param name="Result_Out">"Result"</param>
        public static void TimeToBPMCycle(
            [DefaultValue("1")] double Time_In,
            [DefaultValue("60")] double BPM_In,
            [DefaultValue("60")] double Base_FPS_In,
            out double Result_Out)
        {
            double quarterDivisor = TimeToBPMCycleQuarterDivisor;
            double beatsPerFrame;
            // Computes Time × (BPM ÷ Base_FPS) ÷ 4, which equals TimeToTicks's unrounded output
            // for PPQN 1. The defaults give 1 × 1 ÷ 4 = 0.25.
            Float64Ops.OperatorDivide(BPM_In, Base_FPS_In, out beatsPerFrame);
            double beats;
            Float64Ops.OperatorMultiply(Time_In, beatsPerFrame, out beats);
            double result;
            Float64Ops.OperatorDivide(beats, quarterDivisor, out result);
            Result_Out = result ;
        }

        /// <param name="Counter_In">"Counter"</param>
        /// <param name="PPQN_In">"PPQN"</param>
        /// <param name="Bars_In">"Bars"</param>
        /// <param name="Divisions_In">"Divisions"</param>
        /// <param name="Total_Phase_Out">"Total Phase"</param>
        /// <param name="Bar_Phase_Out">"Bar Phase"</param>
        /// <param name="Division_Phase_Out">"Division Phase"</param>
        /// <param name="Division_Length_Out">"Division Length"</param>
        /// <param name="Total_Length_Out">"Total Length"</param>
        /// <param name="Divisions_Out">"Divisions"</param>
        /// <param name="Bar_Length_Out">"Bar Length"</param>
        public static void TimeSolver(
            long Counter_In,
            [DefaultValue("384")] int PPQN_In,
            [DefaultValue("1")] float Bars_In,
            [DefaultValue("8")] int Divisions_In,
            out int Current_Total_Out,
            out int Total_Pulses_Out,
            out int Current_Bar_Out,
            out int Bar_Pulses_Out,
            out int Current_Division_Out,
            out int Division_Pulses_Out,
            out float Total_Phase_Out,
            out float Bar_Phase_Out,
            out float Division_Phase_Out,
            out int Division_Length_Out,
            out int Total_Length_Out,
            out int Divisions_Out,
            out int Bar_Length_Out)
        {
            // One PPQN span is the unit of Bars here: the cycle is PPQN × Bars pulses and each bar
            // is at most PPQN pulses long. The steps below are traced with PPQN 384, Bars 1,
            // Divisions 8 and Counter 1000, which gives a 384-pulse cycle.
            float ppqn = PPQN_In;
            float cyclePulses;
            Float32Ops.OperatorMultiply(ppqn, Bars_In, out cyclePulses);
            float divisions = Divisions_In;
            float divisionPulsesExact;
            // Exact pulses per division, 384 ÷ 8 = 48 in the example. The float is kept for the
            // phase, and a whole-number copy is used for the integer split.
            Float32Ops.OperatorDivide(cyclePulses, divisions, out divisionPulsesExact);
            long divisionLength;
            Float32Ops.ToInt64(divisionPulsesExact, out divisionLength);
            // Counter expressed in PPQN units, 1000 ÷ 384 ≈ 2.604, which feeds the bar position
            // below.
            float counter = Counter_In;
            float quarterNotes;
            Float32Ops.OperatorDivide(counter, ppqn, out quarterNotes);
            long cycleLength;
            Float32Ops.ToInt64(cyclePulses, out cycleLength);
            long minimumCycleLength = 1L;
            long safeCycleLength;
            // Clamping the cycle length to at least 1 keeps DIVMOD from dividing by zero when Bars
            // or PPQN make the cycle shorter than one pulse.
            RangeOps.Max<long, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(cycleLength, minimumCycleLength, out safeCycleLength);
            long cycleIndex, cyclePulse;
            // Splits the counter into completed cycles and the pulse within the current cycle.
            // 1000 gives 2 cycles and pulse 232, which become Current Total and Total Pulses.
            Int64Ops.DIVMOD(Counter_In, safeCycleLength, out cycleIndex, out cyclePulse);
            int currentTotal;
            Int64Ops.ToInt32(cycleIndex, out currentTotal);
            float cyclePulseFloat = cyclePulse;
            long minimumDivisionLength = 1L;
            long safeDivisionLength;
            // The same clamp for divisions, needed when Divisions exceeds the cycle's pulse count
            // so that the exact division length falls below 1.
            RangeOps.Max<long, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(divisionLength, minimumDivisionLength, out safeDivisionLength);
            long divisionIndex, divisionPulse;
            // Pulse 232 with length 48 gives division 4 and 40 pulses into it. The division phase
            // is then 40 divided by the exact length 48.
            Int64Ops.DIVMOD(cyclePulse, safeDivisionLength, out divisionIndex, out divisionPulse);
            float divisionPulseFloat = divisionPulse;
            float divisionPhase;
            Float32Ops.OperatorDivide_Integer(divisionPulseFloat, divisionPulsesExact, out divisionPhase);
            float cyclePosition;
            // Total phase is the in-cycle pulse plus the division phase, divided by the exact
            // cycle pulse count.
            Float32Ops.OperatorPlus(cyclePulseFloat, divisionPhase, out cyclePosition);
            int divisionLengthInt;
            Int64Ops.ToInt32(divisionLength, out divisionLengthInt);
            int currentDivision;
            Int64Ops.ToInt32(divisionIndex, out currentDivision);
            int divisionPulses;
            Int64Ops.ToInt32(divisionPulse, out divisionPulses);
            float totalPhase;
            Float32Ops.OperatorDivide_Integer(cyclePosition, cyclePulses, out totalPhase);
            int totalPulses;
            Int64Ops.ToInt32(cyclePulse, out totalPulses);
            float barPosition;
            // Wrapping the PPQN-unit counter by Bars gives 0.604 when Bars is 1. Its whole part
            // becomes the current bar and its fraction the bar phase.
            Float32Ops.MOD(quarterNotes, Bars_In, out barPosition);
            int wholeBars;
            float partialBar;
            // Splits Bars into whole bars and a trailing partial bar, so 2.5 gives 2 and 0.5. The
            // current bar equals the whole-bar count only inside that partial bar.
            Float32Ops.Frac(Bars_In, out wholeBars, out partialBar);
            int currentBar;
            float barPhase;
            Float32Ops.Frac(barPosition, out currentBar, out barPhase);
            bool isLastBar;
            Int32Ops.OperatorEquals(currentBar, wholeBars, out isLastBar);
            float barPulsePosition;
            // Bar phase times PPQN gives the pulse within the bar, about 232 in the example, and
            // only its whole part is output.
            Float32Ops.OperatorMultiply(barPhase, ppqn, out barPulsePosition);
            int barPulses;
            float barPulseFraction;
            Float32Ops.Frac(barPulsePosition, out barPulses, out barPulseFraction);
            float noPartialBar = 0f;
            bool hasPartialBar;
            Float32Ops.OperatorGreater(partialBar, noPartialBar, out hasPartialBar);
            float barLength;
            // With a fractional Bars value, the bar length switches on isLastBar between a full
            // PPQN and PPQN times the fractional part: 384 or 192 for Bars 2.5. With whole Bars,
            // every bar is PPQN pulses long.
            if ( hasPartialBar )
            {
                float partialBarPulses;
                Float32Ops.OperatorMultiply(ppqn, partialBar, out partialBarPulses);
                float switched;
                ControlOps.Switch_Boolean(isLastBar, ppqn, partialBarPulses, out switched);
                barLength = switched ;
            }
            else
            {
                barLength = ppqn ;
            }
            int barLengthInt;
            Float32Ops.ToInt32(barLength, out barLengthInt);
            int totalLength;
            // Total Length is the cycle's pulse count before the clamp, so it can be 0 while
            // DIVMOD used 1.
            Float32Ops.ToInt32(cyclePulses, out totalLength);
            Current_Total_Out = currentTotal ;
            Total_Pulses_Out = totalPulses ;
            Current_Bar_Out = currentBar ;
            Bar_Pulses_Out = barPulses ;
            Current_Division_Out = currentDivision ;
            Division_Pulses_Out = divisionPulses ;
            Total_Phase_Out = totalPhase ;
            Bar_Phase_Out = barPhase ;
            Division_Phase_Out = divisionPhase ;
            Division_Length_Out = divisionLengthInt ;
            Total_Length_Out = totalLength ;
            // Divisions is passed through unchanged so that the full set of outputs can feed
            // TimeSolverToString directly.
            Divisions_Out = Divisions_In ;
            Bar_Length_Out = barLengthInt ;
        }

        ///<summary>
        ///This Method is the reduced Version of TimeSolver. Takes only the essential parameters.
        ///No Bars and no Any phase calculations will be processed.
        ///Faster Processing Time.</summary>
        /// <param name="Counter_In">"Counter"</param>
        /// <param name="PPQN_In">"PPQN"</param>
        /// <param name="Bars_In">"Bars"</param>
        /// <param name="Divisions_In">"Divisions"</param>
        /// <param name="Current_Division_Out">"Current Division"</param>
        /// <param name="Division_Pulses_Out">"Division Pulses"</param>
        /// <param name="Division_Length_Out">"Division Length"</param>
        public static void TimeSolver_Reduced(
            long Counter_In,
            [DefaultValue("384")] int PPQN_In,
            [DefaultValue("1")] float Bars_In,
            [DefaultValue("8")] int Divisions_In,
            out int Current_Division_Out,
            out int Division_Pulses_Out,
            out int Division_Length_Out)
        {
            // Repeats TimeSolver's cycle and division steps exactly, so for the same inputs these
            // three outputs equal TimeSolver's Current Division, Division Pulses and Division
            // Length. Bars still sets the cycle length here.
            float ppqn = PPQN_In;
            float cyclePulses;
            Float32Ops.OperatorMultiply(ppqn, Bars_In, out cyclePulses);
            float divisions = Divisions_In;
            float divisionPulsesExact;
            Float32Ops.OperatorDivide(cyclePulses, divisions, out divisionPulsesExact);
            long divisionLength;
            Float32Ops.ToInt64(divisionPulsesExact, out divisionLength);
            long cycleLength;
            Float32Ops.ToInt64(cyclePulses, out cycleLength);
            long minimumCycleLength = 1L;
            long safeCycleLength;
            // Both clamps to 1 serve the same purpose as in TimeSolver: DIVMOD never divides by
            // zero for very short cycles or very many divisions.
            RangeOps.Max<long, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(cycleLength, minimumCycleLength, out safeCycleLength);
            long cycleIndex, cyclePulse;
            Int64Ops.DIVMOD(Counter_In, safeCycleLength, out cycleIndex, out cyclePulse);
            long minimumDivisionLength = 1L;
            long safeDivisionLength;
            RangeOps.Max<long, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(divisionLength, minimumDivisionLength, out safeDivisionLength);
            long divisionIndex, divisionPulse;
            Int64Ops.DIVMOD(cyclePulse, safeDivisionLength, out divisionIndex, out divisionPulse);
            int divisionLengthInt;
            Int64Ops.ToInt32(divisionLength, out divisionLengthInt);
            int currentDivision;
            Int64Ops.ToInt32(divisionIndex, out currentDivision);
            int divisionPulses;
            Int64Ops.ToInt32(divisionPulse, out divisionPulses);
            Current_Division_Out = currentDivision ;
            Division_Pulses_Out = divisionPulses ;
            Division_Length_Out = divisionLengthInt ;
        }
        #endregion
    }
}
