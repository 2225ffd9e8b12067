/*
 * Gathers into one struct the default values and the few float and Vector2 operations that generic
 * color-widget code needs, each offered through an adaptive interface. Every method passes its
 * inputs to a static operation in a basics or Elementa library and returns that operation's result
 * through an out parameter. None of the methods adds logic of its own. The struct has no fields,
 * so every instance, including default, behaves the same, with no shared state and no call order
 * to keep. The many CreateDefault overloads differ only in the type of their out parameter, which
 * is how one method name serves every listed default interface.
 */
using System;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using _CoreLibBasics_.Primitive;
using B=VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>;
using C=Stride.Core.Mathematics.Color4;
using D=_VL_Elementa_Core_.Elementa.Core.IState_I;
using E=_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_IdleState_C;
using F=_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_FocusedState_C;
using G=Stride.Core.Mathematics.Vector2;
using _CoreLibBasics_.Math;
using H=Stride.Core.Mathematics.Vector4;
using I=_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>;
using J=_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C;
using K=_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C;
using L=_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_IdleState_C;
using M=_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_FocusedState_C;

namespace _VL_Elementa_Widget_Color_
{
    /// <summary>
    /// Each interface in this list is met implicitly by the public method below whose name and
    /// parameter types match it. Adding a type to the list therefore needs a matching overload, or
    /// the struct will not compile.
    /// </summary>
    public struct __AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX
        : IAdaptiveCreateDefault<B>,
          IAdaptiveCreateDefault<C>,
          IAdaptiveCreateDefault<D>,
          IAdaptiveCreateDefault<E>,
          IAdaptiveCreateDefault<F>,
          IAdaptiveCreateDefault<G>,
          IAdaptiveOperatorMinus<G>,
          IAdaptiveCreateDefault<H>,
          IAdaptiveOne<float>,
          IAdaptiveZero<float>,
          IAdaptiveOperatorLess<float>,
          IAdaptiveNE<float>,
          IAdaptiveOperatorMinus<float>,
          IAdaptiveOperatorPlus<float>,
          IAdaptiveZMOD<float>,
          IAdaptiveCreateDefault<I>,
          IAdaptiveCreateDefault<J>,
          IAdaptiveCreateDefault<string>,
          IAdaptiveCreateDefault<int>,
          IAdaptiveCreateDefault<K>,
          IAdaptiveCreateDefault<L>,
          IAdaptiveCreateDefault<M>
    {
        
        /// <summary>
        /// The element type RectangleF must be given explicitly because the generic spread
        /// CreateDefault takes no arguments to infer it from.
        /// </summary>
        public void CreateDefault(out B Output_Out)
        {
            var @as = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<RectangleF>();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The Color4 default comes from the RGBA color library rather than from default(Color4),
        /// so it is whatever that library defines.
        /// </summary>
        public void CreateDefault(out C Output_Out)
        {
            var @as = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out D Output_Out)
        {
            var @as = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The HSV idle and focused states are built by their own static CreateDefault, the same
        /// calls the static lookup class makes for these two types.
        /// </summary>
        public void CreateDefault(out E Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_IdleState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out F Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_FocusedState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out G Output_Out)
        {
            var @as = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The two inputs are passed on in the same order, so the library subtracts the second from
        /// the first, and swapping arguments at a call site swaps the operands.
        /// </summary>
        public void OperatorMinus(G Input_In, G Input_2_In, out G Output_Out)
        {
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out G @as);
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out H Output_Out)
        {
            var @as = global::_CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// One and Zero are taken from the Float32 library, so the float constants used by generic
        /// code follow that library's definition.
        /// </summary>
        public void One(out float One_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out float @as);
            One_Out = @as;
            return;
        }
        
        public void Zero(out float Zero_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out float @as);
            Zero_Out = @as;
            return;
        }
        
        /// <summary>
        /// The comparison result comes back through the out bool rather than as a return value,
        /// matching the out-parameter shape used by every method here.
        /// </summary>
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out bool @as);
            Result_Out = @as;
            return;
        }
        
        /// <summary>
        /// NE is forwarded unchanged, so exact float comparison rules, including NaN handling, are
        /// those of the Float32 operation.
        /// </summary>
        public void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In, Input_2_In, out bool @as);
            Result_Out = @as;
            return;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out float @as);
            Output_Out = @as;
            return;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out float @as);
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// ZMOD is passed through untouched, so its result and its handling of a zero second input
        /// are those of the Float32 operation.
        /// </summary>
        public void ZMOD(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.ZMOD(Input_In, Input_2_In, out float @as);
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out I Output_Out)
        {
            // This struct is passed as the type argument of the generic CreateDefault, which ties
            // that call to the set of implementations declared here.
            var @as = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_VL_Elementa_Widget_Color_.__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>();
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out J Output_Out)
        {
            var @as = global::_VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The string default is taken from the String library, so a caller gets whatever that
        /// operation returns rather than a value fixed here.
        /// </summary>
        public void CreateDefault(out string Output_Out)
        {
            var @as = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The int default uses the generic primitive default operation, unlike the float members,
        /// which use typed Float32 calls.
        /// </summary>
        public void CreateDefault(out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out int @as);
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out K Output_Out)
        {
            var @as = global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The RGB idle and focused states mirror the HSV pair above and use the same static
        /// CreateDefault pattern.
        /// </summary>
        public void CreateDefault(out L Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_IdleState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public void CreateDefault(out M Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_FocusedState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
    }
}
