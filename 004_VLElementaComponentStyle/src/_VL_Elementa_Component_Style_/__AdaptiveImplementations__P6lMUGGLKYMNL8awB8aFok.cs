/*
 * Supplies default values for seventeen types through one stateless struct, with one CreateDefault
 * overload for each IAdaptiveCreateDefault<T> interface it implements. Each overload fetches a
 * fresh value from the factory that belongs to its type and hands it back through the out
 * parameter. Built-in value types and the alignment and typeface enums share the generic primitive
 * factory. Types such as Styleable_C, RuleEntry_C or SkiaPaint_R use their own static
 * CreateDefault, while string, object, Color4, Spread<float> and Validation_R go through
 * operations classes. Because the struct has no fields, every instance returns the same results,
 * including a default-constructed one.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using SkiaSharp;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_Elementa_Component_Style_
{
    /// <summary>
    /// Listing a type's interface here is what makes a default available for it; a type not in this
    /// list has no overload and cannot be defaulted through this struct.
    /// </summary>
    public struct __AdaptiveImplementations__P6lMUGGLKYMNL8awB8aFok : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.Styleable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_Spectral_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<float>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextFamilyName_R>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<SKTextAlign>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VerticalTextAlignment>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<SKTypefaceStyle>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.RuleEntry_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
    {
        // Delegates to the type's own static CreateDefault; the temporary exists only to pass the
        // result to the out parameter, which every overload must assign before returning.
        public void CreateDefault(out _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C Output_Out)
        {
            var __result = _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C.CreateDefault();
            Output_Out = __result;
        }

        // Validation_R gets its default from the Validation operations class rather than from a
        // static member on Validation_R itself.
        public void CreateDefault(out global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            var __result = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = __result;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_Spectral_C Output_Out)
        {
            var __result = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_Spectral_C.CreateDefault();
            Output_Out = __result;
        }

        // The primitives and enums all route through one generic factory, instantiated with the
        // out variable's type: bool here, and SKTextAlign, VerticalTextAlignment, float,
        // SKTypefaceStyle and int below.
        public void CreateDefault(out bool Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out bool __result);
            Output_Out = __result;
        }

        public void CreateDefault(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            var __result = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Output_Out = __result;
        }

        // Color4 is a Stride type, so its default comes from the RGBA operations rather than from
        // Color4.
        public void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            var __result = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = __result;
        }

        // The element type is passed explicitly to the generic Spread factory; any other element
        // type would need its own interface entry and overload.
        public void CreateDefault(out VL.Lib.Collections.Spread<float> Output_Out)
        {
            var __result = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = __result;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextFamilyName_R Output_Out)
        {
            var __result = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextFamilyName_R.CreateDefault();
            Output_Out = __result;
        }

        public void CreateDefault(out SKTextAlign Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out SKTextAlign __result);
            Output_Out = __result;
        }

        public void CreateDefault(out VerticalTextAlignment Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out VerticalTextAlignment __result);
            Output_Out = __result;
        }

        public void CreateDefault(out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out float __result);
            Output_Out = __result;
        }

        public void CreateDefault(out SKTypefaceStyle Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out SKTypefaceStyle __result);
            Output_Out = __result;
        }

        // Both string and object take their defaults from their primitive operations classes, not
        // from the generic factory used for the value types.
        public void CreateDefault(out string Output_Out)
        {
            var __result = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = __result;
        }

        public void CreateDefault(out _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R Output_Out)
        {
            var __result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R.CreateDefault();
            Output_Out = __result;
        }

        public void CreateDefault(out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out int __result);
            Output_Out = __result;
        }

        public void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.RuleEntry_C Output_Out)
        {
            var __result = global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.RuleEntry_C.CreateDefault();
            Output_Out = __result;
        }

        public void CreateDefault(out object Output_Out)
        {
            var __result = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = __result;
        }
    }
}
