/*
 * Supplies per-type default creation, float and int arithmetic and comparison, and OSC argument
 * conversion, each by forwarding to a library operation and copying its result into an out
 * parameter. Generic library operations such as Max, Min, IsNaN, UnitRange and the spread form of
 * OSC conversion get this same struct as a type argument, so they are handed the type that also
 * carries the per-type overloads named in its interface list. A static lookup class gives
 * instance-free defaults for the model and list types. An initializer registers its dependency
 * initializers before deferring to its base.
 */
using System;
namespace _AuRe4MVMMLiveM1_2_
{
    using _CoreLibBasics_.Primitive;
    using _VL_Collections_.Collections;
    using VL.Lib.Collections;
    
    
    public partial struct __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5 : IAdaptiveCreateDefault<Spread<string>>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Spread<string>>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<string>, IAdaptiveCreateDefault<Stride.Graphics.Texture>, IAdaptiveCreateDefault<float>, IAdaptiveCreateDefault<int>, IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>, IAdaptiveCreateDefault<System.Windows.Forms.FormWindowState>, IAdaptiveCreateDefault<System.Windows.Forms.FormBorderStyle>, IAdaptiveCreateDefault<string>, IAdaptiveCreateDefault<object>, IAdaptiveCreateDefault<System.Tuple<object, VL.Skia.ILayer>>, IAdaptiveCreateDefault<VL.Skia.ILayer>, IAdaptiveCreateDefault<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>, IAdaptiveCreateDefault<VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>>, _CoreLibBasics_.Math.IAdaptiveIsNaN<int>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Math.IAdaptiveMax<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Math.IAdaptiveMin<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, IAdaptiveCreateDefault<Spread<Spread<string>>>, IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>, IAdaptiveCreateDefault<Spread<Stride.Core.Mathematics.Vector2>>, IAdaptiveCreateDefault<System.Func<Stride.Core.Mathematics.RectangleF, Spread<Stride.Core.Mathematics.Vector2>>>, IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<Spread<string>>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<string>, IAdaptiveCreateDefault<Spread<Spread<float>>>, IAdaptiveCreateDefault<Spread<Spread<int>>>, _CoreLibBasics_.Math.IAdaptiveMax<int>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveMin<int>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, IAdaptiveCreateDefault<Spread<VL.Audio.AudioSignal>>, IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>, _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<float>, _CoreLibBasics_.Math.IAdaptiveOne<float>, _CoreLibBasics_.Math.IAdaptiveZero<float>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Orientable_C>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>>, IAdaptiveCreateDefault<double>
    {
        
        public void CreateDefault(out Spread<string> Output_Out)
        {
            // Spread<string> is built by the collection library's generic CreateDefault; the
            // nested spread overloads further down use the same call with a different element
            // type.
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out = Output;
        }
        
        // Reads string arguments from OSC bytes starting at the given type-tag and byte positions,
        // and returns where the next read should begin, so calls can be chained by feeding each
        // Next_ index back in.
        public void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Spread<string> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Spread<string> Args;
            int Next_TypeTag_Index;
            int Next_Byte_Index;
            // The library takes data before type tags and the byte index before the type-tag
            // index, while this method receives them the other way round. Both indexes are int, so
            // a swapped pair would still compile and silently read from the wrong position.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<string, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out Args, out Next_TypeTag_Index, out Next_Byte_Index);
            Args_Out = Args;
            Next_TypeTag_Index_Out = Next_TypeTag_Index;
            Next_Byte_Index_Out = Next_Byte_Index;
        }
        
        // Single-string counterpart of the spread overload above; the struct implements both, so
        // the generic call in that overload receives a type that also has this per-element form.
        public void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out string Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            string Args;
            int Next_Byte_Index;
            int Next_TypeTag_Index;
            // This library overload uses yet another order: data, byte index, type tags, type-tag
            // index, and it returns the next byte index before the next type-tag index. The locals
            // are declared in that order and then mapped back to this interface's order on the
            // lines below.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out Args, out Next_Byte_Index, out Next_TypeTag_Index);
            Args_Out = Args;
            Next_TypeTag_Index_Out = Next_TypeTag_Index;
            Next_Byte_Index_Out = Next_Byte_Index;
        }
        
        // Texture, float, int, bool, the two form enums and double all go through the shared
        // generic default helper, whereas most other types below call a type-specific
        // CreateDefault.
        public void CreateDefault(out Stride.Graphics.Texture Output_Out)
        {
            Stride.Graphics.Texture Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Texture>(out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out int Output_Out)
        {
            int Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out bool Output_Out)
        {
            bool Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out Output);
            Output_Out = Output;
        }
        
        // The four float operators pass Input_In first and Input_2_In second; that order must be
        // kept for Minus and Divide, whose results depend on operand order.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        // Any handling of a zero divisor is left to the Float32 library operation; this method
        // adds no check of its own.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            // Validation_R has its own CreateDefault in the Validation operations, so the generic
            // helper is not used here.
            var Output = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        // Enum defaults come from the generic helper just like numeric ones, so FormWindowState
        // and FormBorderStyle are not given any value chosen here.
        public void CreateDefault(out System.Windows.Forms.FormWindowState Output_Out)
        {
            System.Windows.Forms.FormWindowState Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.FormWindowState>(out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out System.Windows.Forms.FormBorderStyle Output_Out)
        {
            System.Windows.Forms.FormBorderStyle Output;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.FormBorderStyle>(out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out string Output_Out)
        {
            // The string default comes from the String library operation rather than from a
            // literal written here.
            var Output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out object Output_Out)
        {
            var Output = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        // Builds a default pair of object and VL.Skia.ILayer; the struct is passed so the tuple
        // operation gets a type that also implements CreateDefault for both item types, declared
        // just above and below.
        public void CreateDefault(out System.Tuple<object, VL.Skia.ILayer> Output_Out)
        {
            var Output = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, VL.Skia.ILayer, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out VL.Skia.ILayer Output_Out)
        {
            // The layer default comes from the Skia Layer operations, not from the generic helper.
            var Output = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R Output_Out)
        {
            // Same construction as the PDModel_R overload in the static lookup class below; the
            // two give the same result only while both keep calling PDModel_R.CreateDefault.
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> Output_Out)
        {
            // Default channel typed to PDModel_R; the model's own default is available from the
            // overload just above.
            var Output = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>();
            Output_Out = Output;
        }
        
        public void IsNaN(int Input_In, out bool Result_Out)
        {
            bool Result;
            // IsNaN for int goes through the generic math path with this struct as type argument,
            // while NE below calls the Integer32 operation directly.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<int, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Input_In, out Result);
            Result_Out = Result;
        }
        
        public void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool Result;
            _CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out Result);
            Result_Out = Result;
        }
        
        // Float Max and Min use the generic range operations with this struct, whereas float
        // OperatorGreater and OperatorLess call Float32 directly; the struct implements both sets
        // of interfaces.
        public void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        // Returns whether Input_In is greater than Input_2_In as decided by the Float32 operation;
        // swapping the arguments inverts the answer.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool Result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result);
            Result_Out = Result;
        }
        
        public void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            float Output;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        // Operand order matters here as in OperatorGreater: Input_In is the left side of the
        // comparison.
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool Result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result);
            Result_Out = Result;
        }
        
        // Nested spread of strings, created through the same collection default as the flat
        // Spread<string> overload.
        public void CreateDefault(out Spread<Spread<string>> Output_Out)
        {
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            // Hoverable_C supplies its own static CreateDefault, so construction stays inside that
            // component type.
            var Output = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            // RectangleF comes from the 2D Rectangle operations rather than from the generic
            // helper.
            var Output = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out System.Func<Stride.Core.Mathematics.RectangleF, Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            // Default delegate from RectangleF to Spread<Vector2>; the struct is passed so the
            // delegate operation gets a type that also implements CreateDefault for RectangleF and
            // for Spread<Vector2>, the delegate's input and result types.
            var Output = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF, Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // Vector2 default from the 2D Vector2 operations, matching how RectangleF is created
            // above.
            var Output = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        // Writes a spread of strings into the serialization context; the context comes back
        // through Context_Out, so several arguments are written by passing each call's output
        // context into the next call.
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Spread<string> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C Context;
            // Generic element-wise form with this struct as type argument; the struct also
            // implements the single-string ArgsToData right below.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<string, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Context_In, Args_In, out Context);
            Context_Out = Context;
        }
        
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, string Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C Context;
            // Non-generic library overload for one string, called with the context first and the
            // argument second.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out Context);
            Context_Out = Context;
        }
        
        // Nested spreads of float and int come from the same collection CreateDefault with the
        // inner spread as element type.
        public void CreateDefault(out Spread<Spread<float>> Output_Out)
        {
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out Spread<Spread<int>> Output_Out)
        {
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<int>>();
            Output_Out = Output;
        }
        
        // Int Max and Min take the generic range path with this struct, while int OperatorGreater
        // and OperatorLess call Integer32 directly, mirroring the float group above.
        public void Max(int Input_In, int Input_2_In, out int Output_Out)
        {
            int Output;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool Result;
            // Result is true when Input_In is greater than Input_2_In per Integer32; argument
            // order decides the answer.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result);
            Result_Out = Result;
        }
        
        public void Min(int Input_In, int Input_2_In, out int Output_Out)
        {
            int Output;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(Input_In, Input_2_In, out Output);
            Output_Out = Output;
        }
        
        public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            bool Result;
            // Same left-to-right operand rule as OperatorGreater for int.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result);
            Result_Out = Result;
        }
        
        public void CreateDefault(out Spread<VL.Audio.AudioSignal> Output_Out)
        {
            // Spread of audio signals, created through the collection default like every other
            // Spread overload here.
            var Output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Audio.AudioSignal>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out)
        {
            // Color4 default comes from the RGBA colour operations.
            var Output = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = Output;
        }
        
        public void UnitRange(out VL.Lib.Mathematics.Range<float> Range_Out)
        {
            // The global:: prefix resolves VL from the root namespace, so no nested name called VL
            // can capture the reference inside this namespace.
            global::VL.Lib.Mathematics.Range<float> Range;
            // UnitRange is built generically with this struct; the struct also provides the float
            // One and Zero overloads directly below.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<float, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(out Range);
            Range_Out = Range;
        }
        
        public void One(out float One_Out)
        {
            float One;
            // Float one and zero come from Float32 operations rather than from literals, keeping
            // them in line with the library's float definitions.
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out One);
            One_Out = One;
        }
        
        public void Zero(out float Zero_Out)
        {
            float Zero;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero);
            Zero_Out = Zero;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C Output_Out)
        {
            var Output = _VL_Elementa_Component_Common_.Elementa.Component.Orientable_C.CreateDefault();
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> Output_Out)
        {
            // NumericValue_C<float> gets this struct as its type argument; the struct carries
            // float defaults, arithmetic, comparisons, Min, Max, Zero, One and UnitRange.
            var Output = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            Output_Out = Output;
        }
        
        public void CreateDefault(out double Output_Out)
        {
            double Output;
            // Double default through the generic helper, like the other numeric primitives in this
            // struct.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out Output);
            Output_Out = Output;
        }
    }
    
    /// <summary>
    /// Static CreateDefault overloads for the application's model and list types; being static,
    /// they need no instance of any type, unlike the overloads of the struct above.
    /// </summary>
    public static class __AdaptiveNodeLookup__SdGl60J7EADPZlJQFKYKy5
    {
        
        /// <summary>
        /// Duplicates the struct's PDModel_R overload, so either route gives the model default from
        /// PDModel_R.CreateDefault.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R.CreateDefault();
            Output_Out = Output;
        }
        
        /// <summary>
        /// Mixer model default; like every overload here it calls that type's own static
        /// CreateDefault and adds nothing else.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDMixerControls_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDMixerControls_R.CreateDefault();
            Output_Out = Output;
        }
        
        /// <summary>
        /// Control-record default, delegated entirely to the type's static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDPTZControls_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDPTZControls_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDPreviewSelector_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDPreviewSelector_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDControlSelector_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDControlSelector_R.CreateDefault();
            Output_Out = Output;
        }
        
        /// <summary>
        /// Preset selector default; the preset names record has its own overload below.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDPresetSelector_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDPresetSelector_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDPresetNames_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDPresetNames_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Models.PDIPNames_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Models.PDIPNames_R.CreateDefault();
            Output_Out = Output;
        }
        
        /// <summary>
        /// Entries from here on come from the Lists and Main namespaces rather than from Models.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Lists.PDNamesList_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Lists.PDNamesList_R.CreateDefault();
            Output_Out = Output;
        }
        
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.Lists.GlobalParamList_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.Lists.GlobalParamList_R.CreateDefault();
            Output_Out = Output;
        }
        
        /// <summary>
        /// System folder default, delegated entirely to the type's own CreateDefault.
        /// </summary>
        public static void CreateDefault(out _AuRe4MVMMLiveM1_1_.Main.GlobalSystemFolder_R Output_Out)
        {
            var Output = _AuRe4MVMMLiveM1_1_.Main.GlobalSystemFolder_R.CreateDefault();
            Output_Out = Output;
        }
    }
    
    /// <summary>
    /// Initializer for this assembly, naming itself as its own generic argument; it declares which
    /// other assembly initializers must be known before it.
    /// </summary>
    public sealed class SdGl60J7EADPZlJQFKYKy5Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<SdGl60J7EADPZlJQFKYKy5Initializer>
    {
        
        /// <summary>
        /// Registers fifteen dependency initializers, each through its AssemblyInitializer Default
        /// instance, and then calls the base collector.
        /// </summary>
        public override sealed void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_NDI_.Cj0Zq5GjQw4Qay7PkQAX1SInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_PTZ_.FHTjnYhjivrLxEFi02OGxPInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_MiDi_Music_Utils_.IcpYXjJZOH7LA7S3sTbR8UInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Xbox360Controller_.MIqaTN6z4qXM70MJ7u49DNInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Video_.GCeR2VbZxmMN6ZcU8vYNGeInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer>.Default);
            // The base call comes after this assembly's own registrations, so whatever the base
            // adds is registered after all of them.
            base.CollectDependencies(collector);
        }
        
        /// <summary>
        /// Adds nothing beyond the base setup; the sealed override stops any further override of
        /// Configure.
        /// </summary>
        public override sealed void Configure(global::VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
