/*
 * Holds shared settings constants and small helpers for the settings UI. UpdateValue and SetValue
 * push a computed value into a reactive subject: the first derives it from the BehaviorSubject's
 * own current value, the second from a settings value the caller supplies. SwitchDefault chooses
 * between a given name and DefaultName. BeatSplit turns a beat position into 1-based measure, beat
 * and step numbers using BeatsPerMeasure and SixteenthsPerBeat. All these statics are public and
 * mutable, and each helper reads them at call time, so assigning one changes every later call.
 */
namespace _VL_Audio_.Audio.SettingsUI
{
    using System;
    using System.Collections.Immutable;
    using VL.Core;
    using System.Reactive;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 298441, Name = "_Operations_")]
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 313585, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_TmaBTDytoZALu94TMM5M06", PersistentId = "TmaBTDytoZALu94TMM5M06")]
        public static string DefaultName = "Default";
        
        /// <summary>
        /// Divisor in BeatSplit: with 4, whole beats 0 to 3 fall in measure 1, and beat 4 starts
        /// measure 2.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314022, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_VWcTmneQOniOJz5wK8GGmy", PersistentId = "VWcTmneQOniOJz5wK8GGmy")]
        public static int BeatsPerMeasure = 4;
        
        /// <summary>
        /// Float multiplier for the beat fraction in BeatSplit. With 4, a fraction of 0.75 gives
        /// 3.0, floored to 3, which is step 4; a value of 8 would split each beat into eight steps
        /// instead.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314030, DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "__slot_DjdcZY4wBtdLqTy973xW3M", PersistentId = "DjdcZY4wBtdLqTy973xW3M")]
        public static float SixteenthsPerBeat = 4;
        
        /// <summary>
        /// Reads the subject's current value, passes it through Input_In and calls OnNext with the
        /// result, so an increment function turns 3 into 4. If Input_In throws, OnNext is never
        /// reached and the subject keeps its value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "UpdateValue", PersistentId = "RcRgWrkIZ0wOa9R0RcK4iR")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static void UpdateValue<T>([VL.Core.CompilerServices.PinAttribute("Subject", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] System.Reactive.Subjects.BehaviorSubject<T> Subject_In, [VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] System.Func<T, T> Input_In)
        {
            VL.Core.NodeContext nc = VL.Core.NodeContext.Default;
            
            
            
            System.Reactive.Subjects.BehaviorSubject<T> subject;
            T currentValue;
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<T>(Subject_In, out subject, out currentValue);
            T newValue;
            
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, T>(Input_In, currentValue, out newValue);
            System.Reactive.Subjects.BehaviorSubject<T> subjectOut;
            
            // The new value becomes the subject's current value, so a second UpdateValue call
            // builds on it: two increments from 3 give 5.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<T>(subject, newValue, out subjectOut);
        }
        
        /// <summary>
        /// Unlike UpdateValue, the function's input is Current_Settings_In rather than the
        /// subject's state, and its result may have a different type T2. A plain Subject keeps no
        /// value, so only the subscribers present at OnNext receive it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "SetValue", PersistentId = "AmaaqjmzIBIQOYuvKFfuQB")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static void SetValue<T2, T>([VL.Core.CompilerServices.PinAttribute("Subject", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] System.Reactive.Subjects.Subject<T2> Subject_In, [VL.Core.CompilerServices.PinAttribute("Current Settings", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] T Current_Settings_In, [VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] System.Func<T, T2> Input_In)
        {
            VL.Core.NodeContext nc = VL.Core.NodeContext.Default;
            
            
            
            T2 newValue;
            
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, T2>(Input_In, Current_Settings_In, out newValue);
            System.Reactive.Subjects.Subject<T2> subjectOut;
            
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<T2>(Subject_In, newValue, out subjectOut);
        }
        
        /// <summary>
        /// Switch_Boolean picks between Input_In and DefaultName according to IsDefault_In and
        /// writes the pick to Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "SwitchDefault", PersistentId = "CqdNXA1BfiFPM1yXztJERW")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static void SwitchDefault([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] string Input_In, [VL.Core.CompilerServices.PinAttribute("IsDefault", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] bool IsDefault_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out string Output_Out)
        {
            VL.Core.NodeContext nc = VL.Core.NodeContext.Default;
            
            
            
            System.String defaultName = DefaultName;
            
            System.String selected;
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<System.String>(
              IsDefault_In,
              Input_In,
              defaultName,
              out selected);
            
            
            
            Output_Out = selected;
        }
        
        /// <summary>
        /// Splits a position counted in beats into 1-based measure, beat and step numbers. For
        /// example, 5.5 gives whole beats 5 and fraction 0.5. 5 divmod 4 gives measure index 1 and
        /// beat index 1, so the output is measure 2, beat 2. Then 0.5 × 4 = 2, floored to 2, gives
        /// step 3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", Name = "BeatSplit", PersistentId = "H3frFxea80PNHiGJKVperZ")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static void BeatSplit([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] float Input_In, [VL.Core.CompilerServices.PinAttribute("Measure", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out int Measure_Out, [VL.Core.CompilerServices.PinAttribute("Beat", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out int Beat_Out, [VL.Core.CompilerServices.PinAttribute("Sixteenth", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out int Sixteenth_Out)
        {
            VL.Core.NodeContext nc = VL.Core.NodeContext.Default;
            
            
            
            // Both settings are copied to locals once, so the whole split uses one pair of values
            // even if a static is reassigned during the call.
            int beatsPerMeasure = BeatsPerMeasure;
            
            float sixteenthsPerBeat = SixteenthsPerBeat;
            
            System.Int32 wholeBeats;
            System.Single beatFraction;
            
            // Frac yields the whole part as an int and the remainder as a float. For 0, both are
            // 0, which later gives measure 1, beat 1, step 1.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(
              Input_In,
              out wholeBeats,
              out beatFraction);
            System.Int32 measureIndex;
            System.Int32 beatIndex;
            // The quotient is the 0-based measure index and the remainder the 0-based beat index;
            // 3.99 gives 3 divmod 4 = 0 remainder 3, which becomes measure 1, beat 4 after the
            // increments.
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIVMOD(
              wholeBeats,
              beatsPerMeasure,
              out measureIndex,
              out beatIndex);
            System.Int32 measure;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(measureIndex, out measure);
            System.Int32 beat;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(beatIndex, out beat);
            System.Single scaledFraction;
            // The step is floored, not rounded: 0.99 × 4 = 3.96 becomes 3, which is step 4, so a
            // position just short of the next beat still counts as the last step of this beat.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(beatFraction, sixteenthsPerBeat, out scaledFraction);
            System.Int32 sixteenthIndex;
            _CoreLibBasics_.Primitive.Float32._Operations_.Floor(scaledFraction, out sixteenthIndex);
            System.Int32 sixteenth;
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(sixteenthIndex, out sixteenth);
            
            
            
            Measure_Out = measure;
            Beat_Out = beat;
            Sixteenth_Out = sixteenth;
        }
    }
}
