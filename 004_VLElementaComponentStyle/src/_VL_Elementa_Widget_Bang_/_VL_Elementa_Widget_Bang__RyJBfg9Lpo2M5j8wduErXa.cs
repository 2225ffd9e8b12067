/*
 * Supplies the concrete operations that generic Elementa Bang widget code needs for Boolean and
 * Single values, and constructs default instances of several component types. The adaptive struct
 * implements one interface per required operation. Each of its methods creates a local, fills it
 * from a library operation, and copies it to the out parameter. The static lookup class builds
 * default Bang widget objects on demand. The application class offers two creation paths, and
 * CreateDefault uses a thread-static field to catch re-entrant construction. Its Update,
 * __Create__ and __WITH__ return the same instance, and its public Dispose has no body.
 */
#pragma warning disable
using VL.Core;
using Stride.Core.Mathematics;
using VLObject = VL.Core.IVLObject;
using _CoreLibBasics_;
using _VL_Elementa_Core_;
using _VL_Elementa_Widget_Bang_;
using _VL_Elementa_Layout_;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using _VL_Elementa_Component_Hoverable_;
using _VL_Elementa_Component_Common_;

namespace _VL_Elementa_Widget_Bang_
{
    /// <summary>
    /// A struct that implements every listed adaptive interface. It passes itself as the
    /// implementation type argument to NumericValue_C's CreateDefault and to the generic
    /// Clamp_UnitRange. That lets those generic routines reach the Single and Boolean operations
    /// defined here.
    /// </summary>
    public struct __AdaptiveImplementations__RyJBfg9Lpo2M5j8wduErXa : 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Boolean>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<global::System.Single>,
        _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOne<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveZero<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOperatorLess<global::System.Single>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<global::System.Single>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>
    {
        public void CreateDefault(out global::System.Boolean Output_Out)
        {
            // The default value is never observed: the call below overwrites it through its out
            // parameter before it is copied to Output_Out. Every method in this struct follows the
            // same pattern.
            global::System.Boolean Output = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(
                out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            _VL_Elementa_Core_.Elementa.Core.IState_I Output = default;
            // The default state comes from the IState operations class, not from a constructor, so
            // whichever concrete state that factory picks is what callers receive.
            Output = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault(
                );
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C Output_Out)
        {
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C Output = default;
            // Forwards to the idle state's own static factory, so each call yields whatever
            // instance that factory returns.
            Output = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C.CreateDefault(
                );
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output = default;
            Output = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault(
                );
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean> Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean> Output = default;
            // Passing this struct as the type argument gives NumericValue_C's default construction
            // access to the adaptive implementations declared above.
            Output = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__RyJBfg9Lpo2M5j8wduErXa>(
                );
            Output_Out = Output;
        }
        
        public void CreateDefault(out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(
                out Output);
            Output_Out = Output;
        }
        
        // Single addition is delegated to the Float32 library operation rather than written with
        // the + operator. The multiply, minus and divide methods below do the same.
        public void OperatorPlus(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(
                Input_In, 
                Input_2_In, 
                out Output);
            Output_Out = Output;
        }
        
        public void OperatorMultiply(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(
                Input_In, 
                Input_2_In, 
                out Output);
            Output_Out = Output;
        }
        
        public void OperatorMinus(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(
                Input_In, 
                Input_2_In, 
                out Output);
            Output_Out = Output;
        }
        
        public void Clamp_UnitRange(global::System.Single Input_In, out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            // The generic clamp receives this struct as its operation provider. It therefore
            // reaches float arithmetic and comparison through the members of this struct, not
            // through Single directly.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<global::System.Single, __AdaptiveImplementations__RyJBfg9Lpo2M5j8wduErXa>(
                Input_In, 
                out Output);
            Output_Out = Output;
        }
        
        public void One(out global::System.Single One_Out)
        {
            global::System.Single One = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(
                out One);
            One_Out = One;
        }
        
        public void Zero(out global::System.Single Zero_Out)
        {
            global::System.Single Zero = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(
                out Zero);
            Zero_Out = Zero;
        }
        
        // Takes two Single inputs but reports a Boolean, which is why the out parameter here
        // differs in type from the inputs.
        public void OperatorLess(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Boolean Result_Out)
        {
            global::System.Boolean Result = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(
                Input_In, 
                Input_2_In, 
                out Result);
            Result_Out = Result;
        }
        
        public void OperatorDivide(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::System.Single Output = default;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(
                Input_In, 
                Input_2_In, 
                out Output);
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean> Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean> Output = default;
            // The Boolean value property is created through the generic IValuePropertyT factory
            // with Boolean as its type argument.
            Output = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<global::System.Boolean>(
                );
            Output_Out = Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output = default;
            Output = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault(
                );
            Output_Out = Output;
        }
    }
    
    /// <summary>
    /// Static entry points that build default Bang widget, idle state and drawer objects for
    /// callers that need one by type.
    /// </summary>
    public static class __AdaptiveNodeLookup__RyJBfg9Lpo2M5j8wduErXa
    {
        public static void CreateDefault(out _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral_C Output_Out)
        {
            // A fresh object is requested on every call; nothing is cached between calls.
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral_C __instance0__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral_C.CreateDefault();
            Output_Out = __instance0__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C Output_Out)
        {
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C __instance0__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Spectral.BangIdleState_C.CreateDefault();
            Output_Out = __instance0__;
        }
        
        public static void CreateDefault(out _VL_Elementa_Widget_Bang_.Elementa.Widget.DefaultBangDrawer_C Output_Out)
        {
            _VL_Elementa_Widget_Bang_.Elementa.Widget.DefaultBangDrawer_C __instance0__ = _VL_Elementa_Widget_Bang_.Elementa.Widget.DefaultBangDrawer_C.CreateDefault();
            Output_Out = __instance0__;
        }
    }
}

namespace _VL_Elementa_Widget_Bang_.__auto
{
    /// <summary>
    /// The application-level patched object for the Bang widget. It holds no fields of its own
    /// beyond the construction guard, so every instance behaves the same apart from its context and
    /// identity.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 91943u, DocumentId = "RyJBfg9Lpo2M5j8wduErXa", PersistentId = "SzdgfpmuHPANWhCOLjqkax", Name = "VL.Elementa.Widget.BangApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.Elementa.Widget.BangApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("Elementa.Widget")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
    public sealed class VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax : VL.Core.PatchedObject<VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax>, global::System.IDisposable
    {
        /// <summary>
        /// Non-null only while CreateDefault is running. Because the field is thread-static,
        /// constructions on different threads do not see each other's in-progress instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStatic]
        public static VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax __instanceBeingConstructed__;
        
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RyJBfg9Lpo2M5j8wduErXa", PersistentId = "TB2YeofoV0oL205QyhA6PW", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public static VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before construction, so the new
            // instance carries a context that identifies this definition.
            Node_Context = Node_Context
                .WithDefinitionId("RyJBfg9Lpo2M5j8wduErXa", "SzdgfpmuHPANWhCOLjqkax"); 
            // Each Create call gets a new identity, so two instances built from the same context
            // are still distinct.
            var instance = new VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public static VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax CreateDefault()
        {
            // A non-null guard means CreateDefault was re-entered on this thread while an instance
            // was still being built. The recursion is reported against that instance instead of
            // starting a second construction.
            if (__instanceBeingConstructed__ is not null)
                //recursion detected - if you need recursion here, then call `Update` on the instance being constructed
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // No context is passed in, so the current root context is used as the base for the
                // definition ids.
                var __context__ = VL.Core.NodeContext.CurrentRoot
                    .WithDefinitionId("RyJBfg9Lpo2M5j8wduErXa", "SzdgfpmuHPANWhCOLjqkax");
                // The guard is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during it is detected as recursion.
                return (__instanceBeingConstructed__ = new VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax(__context__, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the guard in finally means an exception during construction does not
                // leave later calls on this thread misreported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RyJBfg9Lpo2M5j8wduErXa", PersistentId = "BQA4awQMMxSNBNk6B0RzKE", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax Update()
        {
            // There is no per-frame state to update, so the same instance is returned unchanged.
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, which
            // stops deeply nested creation before it can overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell) 8)]
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// The explicit interface path makes the app host current for the duration of the call, but
        /// only if none is current already. The using block releases that frame after Dispose
        /// returns.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor leaves all initialization to the base class's
        /// parameterless constructor.
        /// </summary>
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax()
        {
        
        }
        
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        
        }
        
        /// <summary>
        /// Copies base state from another instance. This class adds no fields of its own to copy.
        /// </summary>
        public VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax(VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax other) : base((VL.Core.PatchedObject)other)
        {
        
        }
        
        /// <summary>
        /// The incoming values are ignored because this class exposes no properties to change, so
        /// the result is always this instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_Elementa_Widget_BangApplication_SzdgfpmuHPANWhCOLjqkax __WITH__()
        {
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
        
            // Reports null for every key, since no readable properties exist on this class.
            return null;
        
        }
    }
}
