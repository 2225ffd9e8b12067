/*
 * Exposes equality, inequality, bitwise OR, AND and exclusive OR for seven VL.Audio enums, plus
 * default creation for a range of audio, buffer and settings types, as static methods that hand
 * each result back through an out parameter. Every method has the same shape: it declares a local
 * at its type's default, computes or creates the value, then copies it to the out parameter, so
 * the caller sees exactly one assignment. The methods share no state and can be called in any
 * order. Default creation takes one of two routes: types with their own static CreateDefault are
 * asked directly, and the rest go through _Operations_.CreateDefault_Generic.
 */
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using _CoreLibBasics_;
using _CoreLibBasics_.Primitive;
using System.Numerics;
using Stride.Core.Mathematics;
using System.Reactive.Linq;
using System.IO.Compression;
using VL.Lib.IO;
using VL.Audio;
using NAudio.Wave;
using System.Text.Json;
using System.Runtime.Loader;
using _VL_Audio_.Audio.Buffers;
using _VL_Audio_.Audio.Utils;
using _VL_Audio_.Audio.SettingsUI;
using _VL_Audio_.Audio.SettingsUI.Widgets;
using _Operations_ = _CoreLibBasics_.Primitive._Operations_;

#pragma warning disable CS1591

namespace _VL_Audio_
{
    /// <summary>
    /// Overloads share a name per operation and differ only in parameter type, so the caller's
    /// argument type picks the variant; supporting another enum means adding one overload of the
    /// same shape under each operation name.
    /// </summary>
    public static class __AdaptiveNodeLookup__HTX4axw4uH5NDghqAqpe1F
    {
        /// <summary>
        /// Compares the two values by their underlying numbers, so a combined value built with
        /// OperatorBitwiseOr matches only an identical combination, not a value that merely shares
        /// one of its bits.
        /// </summary>
        public static void OperatorEquals(VL.Audio.WaveFormSelection Input_In, VL.Audio.WaveFormSelection Input_2_In, out bool Result_Out)
        {
            bool result = default;
            // The local is overwritten here before it is read, so its starting false never reaches
            // the caller.
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        /// <summary>
        /// Because == on an enum compares the underlying integers, a value outside the named
        /// members still compares correctly with another such value.
        /// </summary>
        public static void OperatorEquals(VL.Audio.AntiAliasingAlgorithm Input_In, VL.Audio.AntiAliasingAlgorithm Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        public static void OperatorEquals(VL.Audio.AnalogModelingFilterAlgorithm Input_In, VL.Audio.AnalogModelingFilterAlgorithm Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        /// <summary>
        /// Same comparison for AnalogModelingFilterType; inputs with equal underlying numbers give
        /// true even when neither is a named member.
        /// </summary>
        public static void OperatorEquals(VL.Audio.AnalogModelingFilterType Input_In, VL.Audio.AnalogModelingFilterType Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        public static void OperatorEquals(VL.Audio.WaveShaperCurve Input_In, VL.Audio.WaveShaperCurve Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        public static void OperatorEquals(VL.Audio.FFTWindowFunction Input_In, VL.Audio.FFTWindowFunction Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        public static void OperatorEquals(VL.Audio.WindowFunction Input_In, VL.Audio.WindowFunction Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In == Input_2_In;
            
            Result_Out = result;
        }
        
        /// <summary>
        /// NE is the negation of OperatorEquals for the same type: for any pair exactly one of the
        /// two writes true, so callers can branch on either one.
        /// </summary>
        public static void NE(VL.Audio.WaveFormSelection Input_In, VL.Audio.WaveFormSelection Input_2_In, out bool Result_Out)
        {
            bool result = default;
            // For example, two inputs holding the underlying number 2 give false, while 2 and 3
            // give true.
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        public static void NE(VL.Audio.AntiAliasingAlgorithm Input_In, VL.Audio.AntiAliasingAlgorithm Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        public static void NE(VL.Audio.AnalogModelingFilterAlgorithm Input_In, VL.Audio.AnalogModelingFilterAlgorithm Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        /// <summary>
        /// Same inequality test for AnalogModelingFilterType, with the same result on unnamed
        /// values as the equality overloads.
        /// </summary>
        public static void NE(VL.Audio.AnalogModelingFilterType Input_In, VL.Audio.AnalogModelingFilterType Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        public static void NE(VL.Audio.WaveShaperCurve Input_In, VL.Audio.WaveShaperCurve Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        public static void NE(VL.Audio.FFTWindowFunction Input_In, VL.Audio.FFTWindowFunction Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        public static void NE(VL.Audio.WindowFunction Input_In, VL.Audio.WindowFunction Input_2_In, out bool Result_Out)
        {
            bool result = default;
            result = Input_In != Input_2_In;
            
            Result_Out = result;
        }
        
        /// <summary>
        /// Combines the two values bit by bit; with underlying numbers 1 and 2 the output holds 3,
        /// which C# allows even when no named member has that number, so code that switches on
        /// members may receive an unnamed value.
        /// </summary>
        public static void OperatorBitwiseOr(VL.Audio.WaveFormSelection Input_In, VL.Audio.WaveFormSelection Input_2_In, out VL.Audio.WaveFormSelection Output_Out)
        {
            VL.Audio.WaveFormSelection output = default;
        
            // Swapping the inputs gives the same result, and ORing a value with itself leaves it
            // unchanged.
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseOr(VL.Audio.AntiAliasingAlgorithm Input_In, VL.Audio.AntiAliasingAlgorithm Input_2_In, out VL.Audio.AntiAliasingAlgorithm Output_Out)
        {
            VL.Audio.AntiAliasingAlgorithm output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Same OR for AnalogModelingFilterAlgorithm; the result may again be a number that no
        /// member names.
        /// </summary>
        public static void OperatorBitwiseOr(VL.Audio.AnalogModelingFilterAlgorithm Input_In, VL.Audio.AnalogModelingFilterAlgorithm Input_2_In, out VL.Audio.AnalogModelingFilterAlgorithm Output_Out)
        {
            VL.Audio.AnalogModelingFilterAlgorithm output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseOr(VL.Audio.AnalogModelingFilterType Input_In, VL.Audio.AnalogModelingFilterType Input_2_In, out VL.Audio.AnalogModelingFilterType Output_Out)
        {
            VL.Audio.AnalogModelingFilterType output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseOr(VL.Audio.WaveShaperCurve Input_In, VL.Audio.WaveShaperCurve Input_2_In, out VL.Audio.WaveShaperCurve Output_Out)
        {
            VL.Audio.WaveShaperCurve output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseOr(VL.Audio.FFTWindowFunction Input_In, VL.Audio.FFTWindowFunction Input_2_In, out VL.Audio.FFTWindowFunction Output_Out)
        {
            VL.Audio.FFTWindowFunction output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Same OR for WindowFunction, the last of the seven OR overloads.
        /// </summary>
        public static void OperatorBitwiseOr(VL.Audio.WindowFunction Input_In, VL.Audio.WindowFunction Input_2_In, out VL.Audio.WindowFunction Output_Out)
        {
            VL.Audio.WindowFunction output = default;
        
            output = Input_In | Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Keeps only the bits set in both inputs; underlying numbers 3 and 1 give 1, and two
        /// values with no common bit give 0.
        /// </summary>
        public static void OperatorBitwiseAnd(VL.Audio.WaveFormSelection Input_In, VL.Audio.WaveFormSelection Input_2_In, out VL.Audio.WaveFormSelection Output_Out)
        {
            VL.Audio.WaveFormSelection output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseAnd(VL.Audio.AntiAliasingAlgorithm Input_In, VL.Audio.AntiAliasingAlgorithm Input_2_In, out VL.Audio.AntiAliasingAlgorithm Output_Out)
        {
            VL.Audio.AntiAliasingAlgorithm output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Same AND for AnalogModelingFilterAlgorithm; ANDing a value with itself returns it
        /// unchanged.
        /// </summary>
        public static void OperatorBitwiseAnd(VL.Audio.AnalogModelingFilterAlgorithm Input_In, VL.Audio.AnalogModelingFilterAlgorithm Input_2_In, out VL.Audio.AnalogModelingFilterAlgorithm Output_Out)
        {
            VL.Audio.AnalogModelingFilterAlgorithm output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseAnd(VL.Audio.AnalogModelingFilterType Input_In, VL.Audio.AnalogModelingFilterType Input_2_In, out VL.Audio.AnalogModelingFilterType Output_Out)
        {
            VL.Audio.AnalogModelingFilterType output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseAnd(VL.Audio.WaveShaperCurve Input_In, VL.Audio.WaveShaperCurve Input_2_In, out VL.Audio.WaveShaperCurve Output_Out)
        {
            VL.Audio.WaveShaperCurve output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseAnd(VL.Audio.FFTWindowFunction Input_In, VL.Audio.FFTWindowFunction Input_2_In, out VL.Audio.FFTWindowFunction Output_Out)
        {
            VL.Audio.FFTWindowFunction output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Same AND for WindowFunction, the last of the seven AND overloads.
        /// </summary>
        public static void OperatorBitwiseAnd(VL.Audio.WindowFunction Input_In, VL.Audio.WindowFunction Input_2_In, out VL.Audio.WindowFunction Output_Out)
        {
            VL.Audio.WindowFunction output = default;
        
            output = Input_In & Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Sets the bits where the inputs differ; 3 XOR 1 gives 2, and applying XOR with the same
        /// second value twice restores the first input, so (a ^ b) ^ b equals a.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(VL.Audio.WaveFormSelection Input_In, VL.Audio.WaveFormSelection Input_2_In, out VL.Audio.WaveFormSelection Output_Out)
        {
            VL.Audio.WaveFormSelection output = default;
        
            // XORing a value with itself yields 0, the numeric default of the enum type.
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Audio.AntiAliasingAlgorithm Input_In, VL.Audio.AntiAliasingAlgorithm Input_2_In, out VL.Audio.AntiAliasingAlgorithm Output_Out)
        {
            VL.Audio.AntiAliasingAlgorithm output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Audio.AnalogModelingFilterAlgorithm Input_In, VL.Audio.AnalogModelingFilterAlgorithm Input_2_In, out VL.Audio.AnalogModelingFilterAlgorithm Output_Out)
        {
            VL.Audio.AnalogModelingFilterAlgorithm output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Audio.AnalogModelingFilterType Input_In, VL.Audio.AnalogModelingFilterType Input_2_In, out VL.Audio.AnalogModelingFilterType Output_Out)
        {
            VL.Audio.AnalogModelingFilterType output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Audio.WaveShaperCurve Input_In, VL.Audio.WaveShaperCurve Input_2_In, out VL.Audio.WaveShaperCurve Output_Out)
        {
            VL.Audio.WaveShaperCurve output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        public static void OperatorBitwiseExclusiveOr(VL.Audio.FFTWindowFunction Input_In, VL.Audio.FFTWindowFunction Input_2_In, out VL.Audio.FFTWindowFunction Output_Out)
        {
            VL.Audio.FFTWindowFunction output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// Same exclusive OR for WindowFunction, closing the bitwise overloads.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(VL.Audio.WindowFunction Input_In, VL.Audio.WindowFunction Input_2_In, out VL.Audio.WindowFunction Output_Out)
        {
            VL.Audio.WindowFunction output = default;
        
            output = Input_In ^ Input_2_In;
            
            Output_Out = output;
        }
        
        /// <summary>
        /// The buffer, loop, region and sample types in this first group take their default from
        /// the generic helper rather than from a static method of their own.
        /// </summary>
        public static void CreateDefault(out VL.Audio.AudioBufferStereo Output_Out)
        {
            VL.Audio.AudioBufferStereo output = default;
            // The helper has to assign output because it is passed as out, so the default from the
            // line above is replaced before the value reaches Output_Out.
            _Operations_.CreateDefault_Generic<VL.Audio.AudioBufferStereo>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.AudioBufferMulti Output_Out)
        {
            VL.Audio.AudioBufferMulti output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioBufferMulti>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// The caller's type arguments pass straight through to the helper, so each distinct pair
        /// of state and accumulator types yields its own closed type and its own default.
        /// </summary>
        public static void CreateDefault<TState, TSampleAccum>(out VL.Audio.AudioBufferLoop<TState, TSampleAccum> Output_Out)
        {
            VL.Audio.AudioBufferLoop<TState, TSampleAccum> output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioBufferLoop<TState, TSampleAccum>>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// The class constraint on TState lets callers supply only reference types for the state; a
        /// value type argument fails to compile before the helper is reached.
        /// </summary>
        public static void CreateDefault<TState, TIn, TOut>(out VL.Audio.AudioSignalRegion<TState, TIn, TOut> Output_Out) where TState : class
        {
            VL.Audio.AudioSignalRegion<TState, TIn, TOut> output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioSignalRegion<TState, TIn, TOut>>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.StereoSample Output_Out)
        {
            VL.Audio.StereoSample output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.StereoSample>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault<TState, TSampleAccum>(out VL.Audio.AudioBufferLoopMulti<TState, TSampleAccum> Output_Out)
        {
            VL.Audio.AudioBufferLoopMulti<TState, TSampleAccum> output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioBufferLoopMulti<TState, TSampleAccum>>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault<TState, TIn, TOut>(out VL.Audio.AudioSignalGeneratorRegion<TState, TIn, TOut> Output_Out) where TState : class
        {
            VL.Audio.AudioSignalGeneratorRegion<TState, TIn, TOut> output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioSignalGeneratorRegion<TState, TIn, TOut>>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// Buffer_C is built by its own static CreateDefault instead of the generic helper, and the
        /// local's default is discarded once that call returns.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.Buffers.Buffer_C Output_Out)
        {
            _VL_Audio_.Audio.Buffers.Buffer_C output = default;
            output = _VL_Audio_.Audio.Buffers.Buffer_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// For this interface type the generic helper alone decides what value is produced; this
        /// method adds no fallback of its own and passes the result on unchanged.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.IAudioBuffer_I Output_Out)
        {
            _VL_Audio_.Audio.IAudioBuffer_I output = default;
            _Operations_.CreateDefault_Generic<_VL_Audio_.Audio.IAudioBuffer_I>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// KeyboardLayout_C follows the same route as every other _C and _R type here, each created
        /// by its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.Utils.KeyboardLayout_C Output_Out)
        {
            _VL_Audio_.Audio.Utils.KeyboardLayout_C output = default;
            output = _VL_Audio_.Audio.Utils.KeyboardLayout_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Each enum used by the comparison and bitwise overloads above also gets a default, taken
        /// from the generic helper; the seven overloads run from this one down to WindowFunction.
        /// </summary>
        public static void CreateDefault(out VL.Audio.WaveFormSelection Output_Out)
        {
            VL.Audio.WaveFormSelection output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.WaveFormSelection>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.AntiAliasingAlgorithm Output_Out)
        {
            VL.Audio.AntiAliasingAlgorithm output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AntiAliasingAlgorithm>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.AnalogModelingFilterAlgorithm Output_Out)
        {
            VL.Audio.AnalogModelingFilterAlgorithm output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AnalogModelingFilterAlgorithm>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.AnalogModelingFilterType Output_Out)
        {
            VL.Audio.AnalogModelingFilterType output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AnalogModelingFilterType>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.WaveShaperCurve Output_Out)
        {
            VL.Audio.WaveShaperCurve output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.WaveShaperCurve>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.FFTWindowFunction Output_Out)
        {
            VL.Audio.FFTWindowFunction output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.FFTWindowFunction>(out output);
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.WindowFunction Output_Out)
        {
            VL.Audio.WindowFunction output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.WindowFunction>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// AudioSampleRate, AudioDevice and WasapiInputDevice are the only VL.Audio types here
        /// whose default comes from their own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out VL.Audio.AudioSampleRate Output_Out)
        {
            VL.Audio.AudioSampleRate output = default;
        
            output = VL.Audio.AudioSampleRate.CreateDefault();
            
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.AudioDevice Output_Out)
        {
            VL.Audio.AudioDevice output = default;
        
            output = VL.Audio.AudioDevice.CreateDefault();
            
            Output_Out = output;
        }
        
        public static void CreateDefault(out VL.Audio.WasapiInputDevice Output_Out)
        {
            VL.Audio.WasapiInputDevice output = default;
        
            output = VL.Audio.WasapiInputDevice.CreateDefault();
            
            Output_Out = output;
        }
        
        /// <summary>
        /// AudioSignal goes back to the generic helper, like the other VL.Audio buffer and sample
        /// types near the top.
        /// </summary>
        public static void CreateDefault(out VL.Audio.AudioSignal Output_Out)
        {
            VL.Audio.AudioSignal output = default;
            _Operations_.CreateDefault_Generic<VL.Audio.AudioSignal>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// From here on the settings UI types are created, each by its own static CreateDefault
        /// except the IOverlay_I interface.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.AudioSettings_R Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.AudioSettings_R output = default;
            output = _VL_Audio_.Audio.SettingsUI.AudioSettings_R.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.Widgets.ArrowWidget_C Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.Widgets.ArrowWidget_C output = default;
            output = _VL_Audio_.Audio.SettingsUI.Widgets.ArrowWidget_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.Widgets.SVGWidget_C Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.Widgets.SVGWidget_C output = default;
            output = _VL_Audio_.Audio.SettingsUI.Widgets.SVGWidget_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// As with IAudioBuffer_I, this interface's default comes from the generic helper, so
        /// whatever it produces is what the caller receives.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.IOverlay_I Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.IOverlay_I output = default;
            _Operations_.CreateDefault_Generic<_VL_Audio_.Audio.SettingsUI.IOverlay_I>(out output);
            Output_Out = output;
        }
        
        /// <summary>
        /// Each call asks the type's own factory for a value; whether repeated calls share an
        /// instance is up to that factory, not this wrapper.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.MarkNotificationsAsProcessed_C Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.MarkNotificationsAsProcessed_C output = default;
            output = _VL_Audio_.Audio.SettingsUI.MarkNotificationsAsProcessed_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.MoveToMoon_C Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.MoveToMoon_C output = default;
            output = _VL_Audio_.Audio.SettingsUI.MoveToMoon_C.CreateDefault();
            Output_Out = output;
        }
        
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.Items_C Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.Items_C output = default;
            output = _VL_Audio_.Audio.SettingsUI.Items_C.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// ThemeStyles_R and StylesCore_R are both built by their own factories, with nothing added
        /// or checked by the wrapper.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.ThemeStyles_R Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.ThemeStyles_R output = default;
            output = _VL_Audio_.Audio.SettingsUI.ThemeStyles_R.CreateDefault();
            Output_Out = output;
        }
        
        /// <summary>
        /// Last overload; a new type needing a default should take one of the two routes above and
        /// keep the out parameter shape, so overload resolution by argument type keeps working.
        /// </summary>
        public static void CreateDefault(out _VL_Audio_.Audio.SettingsUI.StylesCore_R Output_Out)
        {
            _VL_Audio_.Audio.SettingsUI.StylesCore_R output = default;
            output = _VL_Audio_.Audio.SettingsUI.StylesCore_R.CreateDefault();
            Output_Out = output;
        }
    }
}
