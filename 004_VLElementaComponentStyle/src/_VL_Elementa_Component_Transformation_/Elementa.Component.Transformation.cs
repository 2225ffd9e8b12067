/*
 * Supplies default values, comparisons and bit operations for the types the transformation
 * component works with, each as a method that writes its result to an out parameter. The struct
 * gathers one CreateDefault per listed type, plus a float less-than and an equality for
 * IElementum_I, so code constrained on these interfaces can reach all of them through one type
 * argument. The static class offers the same kind of helpers for AxisConstraint, HandlersOffset
 * and the transformation, snapping and processor classes. Every method in these two types only
 * forwards to a library operation, a type-level factory or a C# operator and keeps no state, so
 * call order does not matter. The second namespace holds a hidden object with no data of its own,
 * whose creation, update and disposal only do bookkeeping.
 */
namespace _VL_Elementa_Component_Transformation_
{
    /// <summary>
    /// Has no fields, so every instance, default(...) included, answers the same way. Each
    /// interface in this list obliges a matching overload below, so adding a type here means adding
    /// its CreateDefault, OperatorLess or OperatorEquals too.
    /// </summary>
    public struct __AdaptiveImplementations__Ghs4TvOSLMELMlUPeJII2H
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Guides_.Elementa.Component.Processor.GuidesComponentProcessor_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.Cursor>
        , _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Single>
        , _CoreLibBasics_.Math.IAdaptiveOperatorEquals<_VL_Elementa_Core_.Elementa.Core.IElementum_I>
    {
        // Methods
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The value is built in a local and copied to the out parameter only at the end. Every
            // method in both classes repeats this two-step shape, and C# requires the out
            // parameter to be assigned before the method returns.
            Stride.Core.Mathematics.Vector2 FSharp_Variable;
            {
                // The default vector comes from the library's Vector2 operations, so what counts
                // as a default vector is decided there, not in this struct.
                FSharp_Variable = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out bool Output_Out)
        {
            bool FSharp_Variable;
            // Primitive types go through the generic factory with the type as its argument instead
            // of a type-specific call. Here that is bool, float and Cursor, and in the static
            // class AxisConstraint and HandlersOffset.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out FSharp_Variable);
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C FSharp_Variable;
            {
                // Component classes defer to their own static CreateDefault, so any setup a
                // default component needs lives in that class and is picked up here unchanged.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C Output_Out)
        {
            _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Guides_.Elementa.Component.Processor.GuidesComponentProcessor_C Output_Out)
        {
            _VL_Elementa_Component_Guides_.Elementa.Component.Processor.GuidesComponentProcessor_C FSharp_Variable;
            {
                // The guides, selectable and behaviour processors each come from their class's own
                // CreateDefault, the same route the components above take.
                FSharp_Variable = _VL_Elementa_Component_Guides_.Elementa.Component.Processor.GuidesComponentProcessor_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C Output_Out)
        {
            _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C Output_Out)
        {
            _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF FSharp_Variable;
            {
                // The default rectangle comes from the library's Rectangle operations, matching
                // how the vector default is obtained.
                FSharp_Variable = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out float Output_Out)
        {
            float FSharp_Variable;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out FSharp_Variable);
            Output_Out = FSharp_Variable;
        }

        public void CreateDefault(out System.Windows.Forms.Cursor Output_Out)
        {
            System.Windows.Forms.Cursor FSharp_Variable;
            // Cursor is a Windows Forms reference type, yet it takes the same generic route as the
            // value types. Whatever the factory yields for it is passed on unchanged.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.Cursor>(out FSharp_Variable);
            Output_Out = FSharp_Variable;
        }

        /// <summary>
        /// Input_In is the left operand and Input_2_In the right. Callers that need the opposite
        /// test must swap the arguments, since no greater-than is offered here.
        /// </summary>
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            System.Boolean FSharp_Variable;
            // The comparison itself is done by the library's Float32 operations; this method adds
            // nothing but the interface shape.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out FSharp_Variable);
            Result_Out = FSharp_Variable;
        }

        /// <summary>
        /// Equality is answered on the interface type, so two elements can be compared without
        /// knowing their concrete classes.
        /// </summary>
        public void OperatorEquals(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, _VL_Elementa_Core_.Elementa.Core.IElementum_I Input_2_In, out bool Result_Out)
        {
            System.Boolean FSharp_Variable;
            // The library's Object equality decides the result. This method only forwards the two
            // operands in order.
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In, Input_2_In, out FSharp_Variable);
            Result_Out = FSharp_Variable;
        }

    }
    /// <summary>
    /// Static counterparts of the struct's helpers that need no instance. Each operation has one
    /// overload per type, so the compiler picks the right one from the argument types.
    /// </summary>
    public static class __AdaptiveNodeLookup__Ghs4TvOSLMELMlUPeJII2H
    {
        public static void OperatorEquals(global::Elementa.AxisConstraint Input_In, global::Elementa.AxisConstraint Input_2_In, out global:: System.Boolean Result_Out)
        {
            System.Boolean FSharp_Variable;
            {
                // Uses the type's own == operator directly.
                FSharp_Variable = Input_In==Input_2_In;
            }
            Result_Out = FSharp_Variable;
        }

        public static void OperatorEquals(global::Elementa.HandlersOffset Input_In, global::Elementa.HandlersOffset Input_2_In, out global:: System.Boolean Result_Out)
        {
            System.Boolean FSharp_Variable;
            {
                FSharp_Variable = Input_In==Input_2_In;
            }
            Result_Out = FSharp_Variable;
        }

        /// <summary>
        /// NE mirrors OperatorEquals with the type's != operator, so a caller gets the negated test
        /// without a separate negation step.
        /// </summary>
        public static void NE(global::Elementa.AxisConstraint Input_In, global::Elementa.AxisConstraint Input_2_In, out global::System.Boolean Result_Out)
        {
            System.Boolean FSharp_Variable;
            {
                FSharp_Variable = Input_In!=Input_2_In;
            }
            Result_Out = FSharp_Variable;
        }

        public static void NE(global::Elementa.HandlersOffset Input_In, global::Elementa.HandlersOffset Input_2_In, out global::System.Boolean Result_Out)
        {
            System.Boolean FSharp_Variable;
            {
                FSharp_Variable = Input_In!=Input_2_In;
            }
            Result_Out = FSharp_Variable;
        }

        /// <summary>
        /// The |, &amp; and ^ helpers below each forward to the type's own operator. The
        /// AxisConstraint and HandlersOffset overloads differ only in their types.
        /// </summary>
        public static void OperatorBitwiseOr(global::Elementa.AxisConstraint Input_In, global::Elementa.AxisConstraint Input_2_In, out global::Elementa.AxisConstraint Output_Out)
        {
            global::Elementa.AxisConstraint FSharp_Variable;
            {
                FSharp_Variable = Input_In|Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        public static void OperatorBitwiseOr(global::Elementa.HandlersOffset Input_In, global::Elementa.HandlersOffset Input_2_In, out global::Elementa.HandlersOffset Output_Out)
        {
            global::Elementa.HandlersOffset FSharp_Variable;
            {
                FSharp_Variable = Input_In|Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        /// <summary>
        /// Same shape as OperatorBitwiseOr, with &amp; in place of |.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Elementa.AxisConstraint Input_In, global::Elementa.AxisConstraint Input_2_In, out global::Elementa.AxisConstraint Output_Out)
        {
            global::Elementa.AxisConstraint FSharp_Variable;
            {
                FSharp_Variable = Input_In&Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        public static void OperatorBitwiseAnd(global::Elementa.HandlersOffset Input_In, global::Elementa.HandlersOffset Input_2_In, out global::Elementa.HandlersOffset Output_Out)
        {
            global::Elementa.HandlersOffset FSharp_Variable;
            {
                FSharp_Variable = Input_In&Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        /// <summary>
        /// Same shape again, with ^; the operand order is kept as given.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Elementa.AxisConstraint Input_In, global::Elementa.AxisConstraint Input_2_In, out global::Elementa.AxisConstraint Output_Out)
        {
            global::Elementa.AxisConstraint FSharp_Variable;
            {
                FSharp_Variable = Input_In^Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        public static void OperatorBitwiseExclusiveOr(global::Elementa.HandlersOffset Input_In, global::Elementa.HandlersOffset Input_2_In, out global::Elementa.HandlersOffset Output_Out)
        {
            global::Elementa.HandlersOffset FSharp_Variable;
            {
                FSharp_Variable = Input_In^Input_2_In;
            }
            Output_Out = FSharp_Variable;
        }

        /// <summary>
        /// Duplicates the struct's Transformation_C default as a static method. Both go through the
        /// same factory, so both give the same kind of value.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        /// <summary>
        /// Both Elementa types get their default from the generic factory used for the primitives
        /// in the struct.
        /// </summary>
        public static void CreateDefault(out global::Elementa.AxisConstraint Output_Out)
        {
            global::Elementa.AxisConstraint FSharp_Variable;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Elementa.AxisConstraint>(out FSharp_Variable);
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out global::Elementa.HandlersOffset Output_Out)
        {
            global::Elementa.HandlersOffset FSharp_Variable;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Elementa.HandlersOffset>(out FSharp_Variable);
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Snapping_R Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Snapping_R FSharp_Variable;
            {
                // Snapping_R gets its default from a separate _Operations_ class rather than from
                // a static on the type itself. TransformationProcessorSettings_C below is handled
                // the same way.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Snapping._Operations_.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C FSharp_Variable;
            {
                // The processor and its nested scale, transformation and translation process
                // classes each supply their own static CreateDefault.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.ScaleProcess_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.ScaleProcess_C FSharp_Variable;
            {
                // A nested process class under the transformation processor; the two that follow
                // take the same route.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.ScaleProcess_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TransformationProcess_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TransformationProcess_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TransformationProcess_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TranslationProcess_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TranslationProcess_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor.TranslationProcess_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C FSharp_Variable;
            {
                // Snapper_C and SnapperProvider_C, just below, also come from their class's own
                // factory.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.Snapper_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.SnapperProvider_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.SnapperProvider_C FSharp_Variable;
            {
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.SnapperProvider_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationProcessorSettings_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationProcessorSettings_C FSharp_Variable;
            {
                // Settings come from the operations class, as Snapping_R's do, not from a member
                // of TransformationProcessorSettings_C.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationProcessorSettings._Operations_.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

        public static void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation.TransformationData_C Output_Out)
        {
            _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation.TransformationData_C FSharp_Variable;
            {
                // Data held by a transformation component gets its default from its own class,
                // like the components do.
                FSharp_Variable = _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation.TransformationData_C.CreateDefault();
            }
            Output_Out = FSharp_Variable;
        }

    }
}
namespace _VL_Elementa_Component_Transformation_.__auto
{
    /// <summary>
    /// Hidden node object with no fields beyond its base. Every instance method returns this or
    /// does nothing, so instances differ only in the context and identity handed to the base.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 174222u, DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "OdNvUKOxZIsOzFWMT0gKWG", Name = "VL.Elementa.Component.TransformationApplication")]
    [VL.Core.CompilerServices.NameAttribute("VL.Elementa.Component.TransformationApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Elementa.Component")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed class VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX
        : VL.Core.PatchedObject<VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX>
        , System.IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building right now. A non-null value
        /// means CreateDefault was re-entered on the same thread. ThreadStatic keeps builds running
        /// on different threads from seeing each other's marker.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX __instanceBeingConstructed__;
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "MsyR3GXPNv6LGq6aVpl3QZ", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's document and persistent ids before
            // the instance is built, so the base object is created under this definition's ids.
            Node_Context = Node_Context.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "OdNvUKOxZIsOzFWMT0gKWG");
            // NewIdentity gives each created instance its own identity, so two Create calls with
            // the same context still yield distinct objects.
            var Node_Instance = new _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns the same instance, so Create hands back the object just built
            // after the stack check.
            return Node_Instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX CreateDefault()
        {
            // A set marker means this call happened while another CreateDefault on this thread was
            // still running.
            if (__instanceBeingConstructed__ != null)
            {
                // The re-entrant call is handed to ReportRecursive together with the instance
                // still under construction, and its result is returned instead of building another
                // object.
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The marker is set before __CreateDefault__ runs, so any nested CreateDefault
                // triggered during that call sees it. The context comes from the current root
                // instead of a caller.
                return (__instanceBeingConstructed__ = new _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX((VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "OdNvUKOxZIsOzFWMT0gKWG")), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing construction does not leave the marker
                // set. Otherwise every later CreateDefault on this thread would be reported as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "VcjZmoZ9xstOlg83Kbnq5M", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX Update()
        {
            // No inputs and no state to advance, so an update returns the instance unchanged.
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack remains. Deeply nested
            // creation then fails with a catchable exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX __CreateDefault__()
        {
            // Nothing to initialise, so the default path returns at once.
            return this;
        }


        /// <summary>
        /// Empty because the object owns nothing that needs releasing.
        /// </summary>
        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current.
            // The using block ends that frame right after the public Dispose has run.
            using (var AppHost_Frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless form, passed straight to the base with no setup of its own.
        /// </summary>
        public VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX()
            : base()
        {
        }

        /// <summary>
        /// Used by Create and CreateDefault with a tagged context and a fresh identity.
        /// </summary>
        public VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy form. With no fields declared here, the copying is left entirely to the base.
        /// </summary>
        public VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX(VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX other)
            : base(other)
        {
        }

        /// <summary>
        /// The values dictionary is ignored: with no properties to change, every request yields the
        /// same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__();
        }

        /// <summary>
        /// Returns this instance, which __With__ passes back as its result.
        /// </summary>
        internal _VL_Elementa_Component_Transformation_.__auto.VL_Elementa_Component_TransformationApplication_OdUoMODbVJsLaILVL7gYJX __WITH__()
        {
            return this;
        }


        protected override object __ReadProperty__(string key)
        {
            // Has no readable properties, so every key, known or not, yields null.
            return null;
        }
    }
}
