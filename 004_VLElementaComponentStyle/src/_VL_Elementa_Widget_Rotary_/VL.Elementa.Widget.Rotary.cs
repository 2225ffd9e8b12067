/*
 * Bundles float arithmetic, comparison, unit-range clamping, formatting and default-value creation
 * into one struct that implements a set of adaptive operation interfaces, so generic routines can
 * take that struct as a type argument. Each of its members forwards to a Float32, String or
 * IValuePropertyT operation and copies the out result back unchanged. A static lookup class builds
 * a default rotary drawer. A sealed application element carries no state of its own. Create and
 * CreateDefault build it, Update hands it back as is, and CreateDefault uses a per-thread marker
 * to catch re-entrant construction.
 */
namespace _VL_Elementa_Widget_Rotary_
{
    /// <summary>
    /// The struct has no fields, so any instance, including default, behaves the same. Every method
    /// follows one pattern: copy the inputs into locals, call the matching library operation with
    /// an out variable, and assign that to the caller's out parameter.
    /// </summary>
    public struct __AdaptiveImplementations__BpuTVaoFiHyMLWRbEsYAX1 : global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, global::_CoreLibBasics_.Math.IAdaptiveOne<float>, global::_CoreLibBasics_.Math.IAdaptiveZero<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float>>
    {
        /// <summary>
        /// Both operands go to Float32 multiply in the order received, and the product becomes
        /// Output_Out.
        /// </summary>
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Argument order is kept, so Input_In is the left operand and Input_2_In is subtracted
        /// from it; swapping them would change the sign of the result.
        /// </summary>
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Forwards both operands to Float32 addition in the order received.
        /// </summary>
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Unlike the other members, this one calls a generic routine instead of a Float32 one.
        /// </summary>
        public void Clamp_UnitRange(float Input_In, out float Output_Out)
        {
            var OperatorLambdaInput = Input_In;
            float __OperatorLambda_Result__ = default(float);
            // The struct passes its own type as the second type argument, so the generic clamp is
            // instantiated for float with this same set of operations.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__BpuTVaoFiHyMLWRbEsYAX1>(OperatorLambdaInput, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Supplies the float one value through the Float32 operation rather than a literal,
        /// matching the IAdaptiveOne&lt;float&gt; contract.
        /// </summary>
        public void One(out float One_Out)
        {
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            One_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Supplies the float zero value through Float32, mirroring One above.
        /// </summary>
        public void Zero(out float Zero_Out)
        {
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Zero_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Yields a bool rather than a float, so it fills the IAdaptiveOperatorLess&lt;float&gt;
        /// role; Input_In is the left-hand side of the comparison.
        /// </summary>
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            bool __OperatorLambda_Result__ = default(bool);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Result_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Input_In is the dividend and Input_2_In the divisor; the order is passed through
        /// unchanged.
        /// </summary>
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Counterpart of OperatorLess with the same operand order; Input_In is compared against
        /// Input_2_In.
        /// </summary>
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaInput2 = Input_2_In;
            bool __OperatorLambda_Result__ = default(bool);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(OperatorLambdaInput, OperatorLambdaInput2, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Result_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Three CreateDefault overloads coexist because C# treats the out parameter type as part
        /// of the signature; the caller's out variable type (string, float or
        /// IValuePropertyT_I&lt;float&gt;) picks which one runs.
        /// </summary>
        public void CreateDefault(out string Output_Out)
        {
            string __OperatorLambda_Result__ = default(string);
            __OperatorLambda_Result__ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// The format string is handed to Float32 as given; any null or empty handling is left to
        /// that operation.
        /// </summary>
        public void ToString_Format(float Input_In, string Format_In, out string Result_Out)
        {
            var OperatorLambdaInput = Input_In;
            var OperatorLambdaFormat = Format_In;
            string __OperatorLambda_Result__ = default(string);
            global::_CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(OperatorLambdaInput, OperatorLambdaFormat, out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Result_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// The float default comes from the generic primitive CreateDefault rather than a
        /// Float32-specific one.
        /// </summary>
        public void CreateDefault(out float Output_Out)
        {
            float __OperatorLambda_Result__ = default(float);
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __OperatorLambda_Result__);
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
        /// <summary>
        /// Returns whatever default value property IValuePropertyT creates for float, typed as the
        /// IValuePropertyT_I&lt;float&gt; interface.
        /// </summary>
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float> Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float> __OperatorLambda_Result__ = default(global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<float>);
            __OperatorLambda_Result__ = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<float>();
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
    }
    /// <summary>
    /// Holds one lookup that builds a DefaultRotaryDrawer_C through that class's own static
    /// CreateDefault and hands it back through an out parameter.
    /// </summary>
    public static class __AdaptiveNodeLookup__BpuTVaoFiHyMLWRbEsYAX1
    {
        public static void CreateDefault(out global::_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C Output_Out)
        {
            global::_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C __OperatorLambda_Result__ = default(global::_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C);
            __OperatorLambda_Result__ = global::_VL_Elementa_Widget_Rotary_.Elementa.Widget.DefaultRotaryDrawer_C.CreateDefault();
            var OperatorLambdaResult = __OperatorLambda_Result__;
            Output_Out = OperatorLambdaResult;
        }
    }
    namespace __auto
    {
        /// <summary>
        /// The element declares no fields, so there is nothing to copy, read or release. The With,
        /// property-read and Dispose members all reduce to returning this instance, returning null,
        /// or doing nothing.
        /// </summary>
        [global::System.Serializable]
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 86912u, DocumentId = "BpuTVaoFiHyMLWRbEsYAX1", PersistentId = "AZ4igUUjprVFyGcOD7FhNk", Name = "VL.Elementa.Widget.RotaryApplication")]
        [global::VL.Core.CompilerServices.NameAttribute("VL.Elementa.Widget.RotaryApplication")]
        [global::VL.Core.CompilerServices.CategoryAttribute("Elementa.Widget")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public sealed class VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv : global::VL.Core.PatchedObject<VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv>, global::System.IDisposable
        {
            /// <summary>
            /// Set only while CreateDefault is building an instance. Because it is ThreadStatic,
            /// each thread has its own slot, so construction running at the same time on another
            /// thread never looks recursive.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            [global::System.ThreadStatic]
            public static global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv __instanceBeingConstructed__;
            [global::VL.Core.CompilerServices.CreateNew]
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BpuTVaoFiHyMLWRbEsYAX1", PersistentId = "CWwFFnB4A6GPbmYfYebFxw", Name = "Create")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
            public static global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv Create(global::VL.Core.NodeContext Node_Context)
            {
                // Stamps the incoming context with this element's document and persistent ids
                // before the instance is built, so the new object carries them.
                Node_Context = Node_Context.WithDefinitionId("BpuTVaoFiHyMLWRbEsYAX1", "AZ4igUUjprVFyGcOD7FhNk");
                // Each call gets a fresh identity from PatchedObject.NewIdentity. Construction
                // then finishes through __Create__, whose return value is what the caller
                // receives.
                global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv __result__ = new global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
                return __result__.__Create__(Node_Context);
            }
            [global::VL.Core.CompilerServices.CreateDefault]
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
            public static global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv CreateDefault()
            {
                // A non-null marker means CreateDefault was entered again on this thread while an
                // earlier call was still constructing. The half-built instance goes to
                // ReportRecursive instead of a new object being made.
                if ((object)__instanceBeingConstructed__ != null)
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    // The marker is assigned before __CreateDefault__ runs, so any nested
                    // CreateDefault call made during that step sees it. The context comes from
                    // NodeContext.CurrentRoot because this overload takes no context argument.
                    var __result__ = (__instanceBeingConstructed__ = new global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BpuTVaoFiHyMLWRbEsYAX1", "AZ4igUUjprVFyGcOD7FhNk"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                    return __result__;
                }
                finally
                {
                    // Cleared in finally so that a throw during construction does not leave the
                    // marker set and make every later call on this thread look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "BpuTVaoFiHyMLWRbEsYAX1", PersistentId = "SzFuwNgZzgpNjaNbfvFlRl", Name = "Update")]
            [global::VL.Core.CompilerServices.ShowCategory(true)]
            [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
            public global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv Update()
            {
                return this;
            }
            [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
            public global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv __Create__(global::VL.Core.NodeContext Node_Context)
            {
                // Throws InsufficientExecutionStackException when too little stack remains,
                // stopping deep creation chains before they overflow the stack.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                return this;
            }
            /// <summary>
            /// Called by CreateDefault after the marker is set; with no fields to initialise, it
            /// returns the instance unchanged.
            /// </summary>
            [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
            public global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv __CreateDefault__()
            {
                return this;
            }
            /// <summary>
            /// Nothing is owned, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }
            /// <summary>
            /// The explicit interface path wraps the public Dispose in a scope that makes this
            /// object's app host current only when none is current. The using block ends that scope
            /// once Dispose returns.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                using (var _ = base.__GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }
            public VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv()
            {
            }
            /// <summary>
            /// Hands the context and identity to PatchedObject, which holds them for this element.
            /// </summary>
            public VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
            {
            }
            /// <summary>
            /// Copies through the PatchedObject base only, since this class adds no fields of its
            /// own.
            /// </summary>
            public VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv(global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv other) : base((global::VL.Core.PatchedObject)other)
            {
            }
            /// <summary>
            /// The values dictionary is not read; with no properties to change, the same instance
            /// is returned.
            /// </summary>
            protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            {
                return this.__WITH__();
            }
            internal global::_VL_Elementa_Widget_Rotary_.__auto.VL_Elementa_Widget_RotaryApplication_AZ2xfLDgbgSMuIdYJ5GvOv __WITH__()
            {
                var _this = this;
                return _this;
            }
            /// <summary>
            /// Every key, known or not, falls to the default branch and yields null.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                switch (key)
                {
                    default:
                        {
                            return null;
                        }
                }
            }
        }
    }
}
