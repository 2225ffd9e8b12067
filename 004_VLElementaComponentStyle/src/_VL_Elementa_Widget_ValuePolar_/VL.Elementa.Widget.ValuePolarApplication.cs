/*
 * Supplies the concrete operations that the ValuePolar widget's generic code needs, and a hidden
 * application element for the widget's document. The field-less struct implements a long list of
 * adaptive interfaces: default construction for the widget's state and component types, and float
 * arithmetic, comparison, rounding and formatting. Each of its methods forwards to one CoreLib or
 * Elementa operation and copies the result out. The static lookup class offers parameterless
 * factories for the widget itself, its states and its drawer. The sealed application class keeps
 * no state, so its create, update and with paths all return the same instance.
 */
namespace _VL_Elementa_Widget_ValuePolar_
{
    /// <summary>
    /// Has no fields, so every instance behaves the same and the interface set is the only thing
    /// that matters. Generic helpers take this struct as a type argument and reach its methods
    /// through these interfaces. Every method follows the same pattern: declare a local, call the
    /// library operation with it as the out argument, then copy the local to the caller's out
    /// parameter.
    /// </summary>
    public struct __AdaptiveImplementations__EhBEA6YEItbNdlc2pCD8P4:
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.IdleValuePolarState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.FocusedValuePolarState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        _CoreLibBasics_.Math.IAdaptiveMax<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        _CoreLibBasics_.Math.IAdaptiveMin<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>>,
        _CoreLibBasics_.Math.IAdaptiveNE<float>,
        _CoreLibBasics_.Math.IAdaptiveOne<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        _CoreLibBasics_.Math.IAdaptiveZero<float>,
        _CoreLibBasics_.Math.IAdaptiveZMOD<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.StepSize_C>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<float>,
        _CoreLibBasics_.Math.IAdaptiveFloor<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>,
        _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        _CoreLibBasics_.Math.IAdaptiveFracSawtooth_Float<float>
    {
        // The state interface type gets its default from the operations class of IState rather
        // than from a static factory on the type itself, unlike the concrete component types
        // further down.
        public void CreateDefault(
        out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.@CreateDefault();
            Output_Out = __Output_Out__;
        }
        // The idle and focused state classes are also produced by the lookup class below. Both
        // paths call the same static CreateDefault, so either route gives the same kind of
        // default.
        public void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.IdleValuePolarState_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.IdleValuePolarState_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.FocusedValuePolarState_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.FocusedValuePolarState_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        // Float, bool and int defaults all go through the shared generic CreateDefault_Generic
        // with the matching type argument, so their values are whatever that operation defines for
        // each type.
        public void CreateDefault(
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.@CreateDefault_Generic<float>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out bool Output_Out)
        {
            bool __Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.@CreateDefault_Generic<bool>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // Max and Min pass this same struct as the implementation type argument. This lets the
        // generic range helper resolve the float operations it needs through the methods defined
        // here, instead of calling a float-specific version directly.
        public void Max(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.@Max<float, __AdaptiveImplementations__EhBEA6YEItbNdlc2pCD8P4>(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // The comparison members (OperatorGreater, OperatorLess, NE) go straight to the Float32
        // operations and return a bool. For example, Input_In 3 and Input_2_In 5 call the Greater
        // operation with the operands in that order.
        public void OperatorGreater(
        float Input_In,
        float Input_2_In,
        
        out bool Result_Out)
        {
            bool __Result_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorGreater(Input_In, Input_2_In, out __Result_Out__);
            Result_Out = __Result_Out__;
        }
        public void Min(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.@Min<float, __AdaptiveImplementations__EhBEA6YEItbNdlc2pCD8P4>(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public void OperatorLess(
        float Input_In,
        float Input_2_In,
        
        out bool Result_Out)
        {
            bool __Result_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorLess(Input_In, Input_2_In, out __Result_Out__);
            Result_Out = __Result_Out__;
        }
        public void CreateDefault(
        out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        // The numeric value component is created with this struct as its type argument. Its float
        // defaults and arithmetic therefore come from the methods in this struct, and that
        // component is tied to float.
        public void CreateDefault(
        out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float> Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<float>.CreateDefault<_VL_Elementa_Widget_ValuePolar_.__AdaptiveImplementations__EhBEA6YEItbNdlc2pCD8P4>();
            Output_Out = __Output_Out__;
        }
        public void NE(
        float Input_In,
        float Input_2_In,
        
        out bool Result_Out)
        {
            bool __Result_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@NE(Input_In, Input_2_In, out __Result_Out__);
            Result_Out = __Result_Out__;
        }
        // One and Zero take no input and only produce a constant from the Float32 operations.
        // Generic code uses them instead of writing literal values, because it cannot name a
        // numeric type directly.
        public void One(
        out float One_Out)
        {
            float __One_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@One(out __One_Out__);
            One_Out = __One_Out__;
        }
        // OperatorMinus passes the operands in their given order, so Input_In 7 and Input_2_In 2
        // is computed as 7 minus 2, not the reverse.
        public void OperatorMinus(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorMinus(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public void OperatorPlus(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorPlus(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public void Zero(
        out float Zero_Out)
        {
            float __Zero_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@Zero(out __Zero_Out__);
            Zero_Out = __Zero_Out__;
        }
        // Forwards both operands unchanged and in order to the Float32 ZMOD operation, so any
        // result for a zero second operand is whatever that operation produces.
        public void ZMOD(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@ZMOD(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // Cycleable, EditingMode and StepSize each come from their own type's static CreateDefault
        // with no arguments, unlike NumericValue, which needs this struct.
        public void CreateDefault(
        out _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.Cycleable_C.@CreateDefault();
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.EditingMode_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Common_.Elementa.Component.StepSize_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        // The scale variant takes a separate scalar parameter, while OperatorMultiply further down
        // takes two inputs of the same kind. Both forms exist because they satisfy different
        // interfaces.
        public void OperatorMultiply_Scale(
        float Input_In,
        float Scalar_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorMultiply_Scale(Input_In, Scalar_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // Floor is the only math member here whose output is int instead of float. A caller that
        // needs a float result has to convert it.
        public void Floor(
        float Input_In,

        out int Result_Out)
        {
            int __Result_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@Floor(Input_In, out __Result_Out__);
            Result_Out = __Result_Out__;
        }
        // Division forwards both operands unchanged. Any result for a zero divisor is left to the
        // Float32 operation.
        public void OperatorDivide(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorDivide(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // The string default comes from the String operations class rather than from the generic
        // default used for the value types above.
        public void CreateDefault(
        out string Output_Out)
        {
            var __Output_Out__ = _CoreLibBasics_.Primitive.String._Operations_.@CreateDefault();
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out int Output_Out)
        {
            int __Output_Out__;
            _CoreLibBasics_.Primitive._Operations_.@CreateDefault_Generic<int>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public void CreateDefault(
        out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        // The format string is passed through as given. Its interpretation, and any result for an
        // empty or unusual format, belongs to the Float32 ToString_Format operation.
        public void ToString_Format(
        float Input_In,
        string Format_In,
        
        out string Result_Out)
        {
            string __Result_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@ToString_Format(Input_In, Format_In, out __Result_Out__);
            Result_Out = __Result_Out__;
        }
        public void OperatorMultiply(
        float Input_In,
        float Input_2_In,
        
        out float Output_Out)
        {
            float __Output_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@OperatorMultiply(Input_In, Input_2_In, out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        // The only member with two outputs. Both go into locals first and are then assigned to the
        // out parameters, whole part before fractional part.
        public void FracSawtooth_Float(
        float Input_In,

        out float Whole_Part_Out,
        out float Fractional_Part_Out)
        {
            float Whole_Part_Out__, Fractional_Part_Out__;
            _CoreLibBasics_.Primitive.Float32._Operations_.@FracSawtooth_Float(Input_In, out Whole_Part_Out__, out Fractional_Part_Out__);
            Whole_Part_Out = Whole_Part_Out__;
            Fractional_Part_Out = Fractional_Part_Out__;
        }
    }
    /// <summary>
    /// Static factories that give a parameterless default for the widget, its idle, dragging and
    /// focused state classes, and its default drawer. Each method simply returns the type's own
    /// CreateDefault result. The dragging state, the widget and the drawer are reachable here but
    /// not through the struct above.
    /// </summary>
    public static class __AdaptiveNodeLookup__EhBEA6YEItbNdlc2pCD8P4
    {
        public static void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.IdleValuePolarState_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.IdleValuePolarState_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.DraggingValuePolarState_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.DraggingValuePolarState_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.FocusedValuePolarState_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral.FocusedValuePolarState_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(
        out _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.DefaultValuePolarDrawer_C Output_Out)
        {
            var __Output_Out__ = _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.DefaultValuePolarDrawer_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
    }
}
namespace _VL_Elementa_Widget_ValuePolar_.__auto
{
    /// <summary>
    /// Hidden application element for the widget's document. It has no fields of its own, so all of
    /// its identity and context live in the PatchedObject base.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 127118,
            DocumentId = "EhBEA6YEItbNdlc2pCD8P4",
            PersistentId = "A8f9GUKuqqvUJ39sVfeImh",
            Name = "VL.Elementa.Widget.ValuePolarApplication"
        )]
    [VL.Core.CompilerServices.Name("VL.Elementa.Widget.ValuePolarApplication")]
    [VL.Core.CompilerServices.Category("Elementa.Widget")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
    public sealed class VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf : VL.Core.PatchedObject<VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf>, System.IDisposable
    {
        /// <summary>
        /// One slot per thread, set only while CreateDefault is building an instance. If
        /// construction reaches CreateDefault again on the same thread, the recursion is detected
        /// through this slot.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf __instanceBeingConstructed__;
        [
            VL.Core.CompilerServices.CreateNew,
            VL.AppServices.CompilerServices.ElementAttribute(
                DocumentId = "EhBEA6YEItbNdlc2pCD8P4",
                PersistentId = "Ln0MBidM5tNOPx3UEE6Fhd",
                Name = "Create"
            ),
            VL.Core.CompilerServices.ShowCategory(true),
            VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)
        ]
        public static VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf Create(VL.Core.NodeContext Node_Context)
        {
            // Stamps the incoming context with the same document and persistent ids as the class
            // attribute, so the new instance is bound to this definition.
            Node_Context = Node_Context.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "A8f9GUKuqqvUJ39sVfeImh");
            // Each call gets a fresh identity from NewIdentity, so two Create calls never share
            // one.
            var this__ = new VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return
                this__.__Create__(Node_Context);
        }
        [
            VL.Core.CompilerServices.CreateDefault,
            VL.AppServices.CompilerServices.ElementAttribute(

                Name = "CreateDefault"
            ),
            VL.Core.CompilerServices.ShowCategory(true),
            VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)
        ]
        public static VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf CreateDefault()
        {
            // Guard against re-entry. If an instance is already being built on this thread, the
            // half-built one is handed to ReportRecursive instead of starting an endless chain of
            // constructions.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            // The finally block clears the slot even if construction throws, so a failed attempt
            // does not make later calls on this thread look recursive.
            try
            {
                // No context is passed to CreateDefault, so it starts from the current root
                // context and adds this definition's ids.
                var this__ = new VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "A8f9GUKuqqvUJ39sVfeImh"), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = this__;
                return this__
                    .__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EhBEA6YEItbNdlc2pCD8P4",
            PersistentId = "QwDLdNQ2QXMPzgI4QQgTHN",
            Name = "Update"
        ),
        VL.Core.CompilerServices.ShowCategory(true),
        VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf Update()
        {
            // Update holds no per-frame logic and returns the same instance unchanged.
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack is left. Deep nesting
            // of create calls then fails cleanly instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf __CreateDefault__()
        {
            // Unlike __Create__, the default path does not check stack depth and just returns the
            // instance.
            return this;
        }

        /// <summary>
        /// Dispose Method
        /// </summary>
        public void Dispose()
        {

        }
        /// <summary>
        /// Through the interface, the app host is made current first, if none already is, and then
        /// the public Dispose runs. The using declaration releases that frame once Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Parameterless constructor that relies entirely on the base constructor for setup.
        /// </summary>
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf()
            : base()
        {

        }

        /// <summary>
        /// Used by both create paths with a prepared context and a new identity.
        /// </summary>
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {

        }

        /// <summary>
        /// Copy constructor that hands the source instance to the base, since this class has no
        /// fields of its own to copy.
        /// </summary>
        public VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf(VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf other)
            : base(other)
        {

        }
        /// <summary>
        /// The values dictionary is ignored and the same instance comes back, because there are no
        /// properties that a with-copy could change.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal VL_Elementa_Widget_ValuePolarApplication_A8b4ZCNzpiuQP36hNruQsf __WITH__()
        {
            return this;
        }

        /// <summary>
        /// Returns null for every key, as this element exposes no readable properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }
}
