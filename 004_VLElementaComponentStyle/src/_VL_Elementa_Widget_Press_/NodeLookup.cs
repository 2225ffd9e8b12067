/*
 * Supplies default instances and a float comparison for a press widget, plus an empty application
 * object. A field-less struct implements the adaptive interfaces by forwarding each call to a
 * static operation or to a type's own CreateDefault. Generic code constrained on those interfaces
 * can therefore get defaults and compare floats without naming the concrete types. A static class
 * offers CreateDefault overloads for four press-related types, each copying the type's own
 * CreateDefault result into its out parameter. The application class tracks, per thread, which
 * instance is under construction so CreateDefault can report recursion; otherwise its methods only
 * return or pass on the instance itself.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Widget_Press_.Elementa.Widget;
using _VL_Elementa_Widget_Press_.Elementa.Widget.Press_Spectral;

namespace _VL_Elementa_Widget_Press_
{
    /// <summary>
    /// With no fields, every instance of this struct behaves the same. Each method writes its out
    /// parameter through a local that holds the forwarded result unchanged.
    /// </summary>
    public struct __AdaptiveImplementations__J8QvKAlKWQSMdwMtm9TU6p : _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<NumericValue_C<bool>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Attributable_Spectral_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<PressIdleState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Hoverable_C>
    {
        /// <summary>
        /// The comparison is done by Float32's OperatorGreater. Input_In is passed as the first
        /// operand and Input_2_In as the second, so swapping them reverses the meaning of
        /// Result_Out.
        /// </summary>
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            bool __local__OperatorGreater_Result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out __local__OperatorGreater_Result);
            Result_Out = __local__OperatorGreater_Result;
        }

        public void CreateDefault(out NumericValue_C<bool> Output_Out)
        {
            // Passes this same struct as the type argument, so NumericValue_C<bool> resolves its
            // own adaptive needs, such as the bool default below, through these methods.
            NumericValue_C<bool> __local__CreateDefault_Output = NumericValue_C<bool>.CreateDefault<__AdaptiveImplementations__J8QvKAlKWQSMdwMtm9TU6p>();
            Output_Out = __local__CreateDefault_Output;
        }

        public void CreateDefault(out bool Output_Out)
        {
            bool __local__CreateDefault_Output;
            // The bool default comes from the generic CreateDefault operation rather than a
            // literal, so it matches whatever that operation yields for bool.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out __local__CreateDefault_Output);
            Output_Out = __local__CreateDefault_Output;
        }

        public void CreateDefault(out Attributable_Spectral_C Output_Out)
        {
            Attributable_Spectral_C __local__CreateDefault_Output = Attributable_Spectral_C.CreateDefault();
            Output_Out = __local__CreateDefault_Output;
        }

        public void CreateDefault(out IState_I Output_Out)
        {
            // IState_I is an interface and cannot be constructed directly, so its default comes
            // from the operations class declared for it.
            IState_I __local__CreateDefault_Output = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = __local__CreateDefault_Output;
        }

        public void CreateDefault(out PressIdleState_C Output_Out)
        {
            PressIdleState_C __local__CreateDefault_Output = PressIdleState_C.CreateDefault();
            Output_Out = __local__CreateDefault_Output;
        }

        public void CreateDefault(out Hoverable_C Output_Out)
        {
            Hoverable_C __local__CreateDefault_Output = Hoverable_C.CreateDefault();
            Output_Out = __local__CreateDefault_Output;
        }
    }

    /// <summary>
    /// Every overload here is called with only an out parameter and differs by that parameter's
    /// type, so the caller's variable type selects the overload.
    /// </summary>
    public static class __AdaptiveNodeLookup__J8QvKAlKWQSMdwMtm9TU6p
    {
        public static void CreateDefault(out DefaultPressDrawer_C Output_Out)
        {
            // The local starts at default and is overwritten on the next line. The value returned
            // is therefore always DefaultPressDrawer_C.CreateDefault's result; the later chain of
            // locals only copies it.
            DefaultPressDrawer_C __local__Element_Output_On_CreateDefault_1 = default(DefaultPressDrawer_C);
            DefaultPressDrawer_C __local__CreateDefault_514752099___return_value__1 = DefaultPressDrawer_C.CreateDefault();
            __local__Element_Output_On_CreateDefault_1 = __local__CreateDefault_514752099___return_value__1;
            DefaultPressDrawer_C __local__Create_Output;
            __local__Create_Output = __local__Element_Output_On_CreateDefault_1;
            DefaultPressDrawer_C __local__Anonymous_DefaultPressDrawer_return_value;
            __local__Anonymous_DefaultPressDrawer_return_value = __local__Create_Output;
            Output_Out = __local__Anonymous_DefaultPressDrawer_return_value;
        }

        /// <summary>
        /// Same copy chain as above: Output_Out receives exactly what
        /// Press_Spectral_C.CreateDefault returns.
        /// </summary>
        public static void CreateDefault(out Press_Spectral_C Output_Out)
        {
            Press_Spectral_C __local__Element_Output_On_CreateDefault_1 = default(Press_Spectral_C);
            Press_Spectral_C __local__CreateDefault_331632827___return_value__1 = Press_Spectral_C.CreateDefault();
            __local__Element_Output_On_CreateDefault_1 = __local__CreateDefault_331632827___return_value__1;
            Press_Spectral_C __local__Create_Output;
            __local__Create_Output = __local__Element_Output_On_CreateDefault_1;
            Press_Spectral_C __local__Anonymous_DefaultPressSpectral_return_value;
            __local__Anonymous_DefaultPressSpectral_return_value = __local__Create_Output;
            Output_Out = __local__Anonymous_DefaultPressSpectral_return_value;
        }

        /// <summary>
        /// Uses the same PressIdleState_C.CreateDefault call as the struct's overload, so both
        /// routes give an equivalent default.
        /// </summary>
        public static void CreateDefault(out PressIdleState_C Output_Out)
        {
            PressIdleState_C __local__Element_Output_On_CreateDefault_1 = default(PressIdleState_C);
            PressIdleState_C __local__CreateDefault_837434063___return_value__1 = PressIdleState_C.CreateDefault();
            __local__Element_Output_On_CreateDefault_1 = __local__CreateDefault_837434063___return_value__1;
            PressIdleState_C __local__Create_Output;
            __local__Create_Output = __local__Element_Output_On_CreateDefault_1;
            PressIdleState_C __local__Anonymous_PressIdle_return_value;
            __local__Anonymous_PressIdle_return_value = __local__Create_Output;
            Output_Out = __local__Anonymous_PressIdle_return_value;
        }

        /// <summary>
        /// Output_Out is whatever PressedState_C.CreateDefault returns, passed through locals
        /// without change.
        /// </summary>
        public static void CreateDefault(out PressedState_C Output_Out)
        {
            PressedState_C __local__Element_Output_On_CreateDefault_1 = default(PressedState_C);
            PressedState_C __local__CreateDefault_2068437012___return_value__1 = PressedState_C.CreateDefault();
            __local__Element_Output_On_CreateDefault_1 = __local__CreateDefault_2068437012___return_value__1;
            PressedState_C __local__Create_Output;
            __local__Create_Output = __local__Element_Output_On_CreateDefault_1;
            PressedState_C __local__Anonymous_PressedState_return_value;
            __local__Anonymous_PressedState_return_value = __local__Create_Output;
            Output_Out = __local__Anonymous_PressedState_return_value;
        }

    }
}
namespace _VL_Elementa_Widget_Press_.__auto
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using _VL_Elementa_Widget_Press_.Elementa.Widget;
    
    /// <summary>
    /// Holds no state of its own besides the per-thread construction marker. Create, CreateDefault,
    /// Update and the With and read hooks all hand back the same instance or nothing.
    /// </summary>
    [Element(TracingId=92037u, Name="VL.Elementa.Widget.PressApplication", DocumentId="J8QvKAlKWQSMdwMtm9TU6p", PersistentId="RbHv4UwjPJyL0bcClhByD3")]
    [Serializable]
    [VL.Core.CompilerServices.Category("Elementa.Widget")]
    [Name("VL.Elementa.Widget.PressApplication")]
    [Smell((SymbolSmell)8)]
    public sealed class VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5: VL.Core.PatchedObject<VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5>, IDisposable
    {
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so a construction in progress on one thread
        /// does not make CreateDefault on another thread report recursion.
        /// </summary>
        [ThreadStatic,Element(IsAutoGenerated=true)]
        public static VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 __instanceBeingConstructed__;
    
    
    

        [CreateNew]
        [Element(Name="Create", DocumentId="J8QvKAlKWQSMdwMtm9TU6p", PersistentId="Gw0VBfFWeNtLaYk5aTqjfK")]
        [ShowCategory(true), Smell((SymbolSmell)8)]
        public static VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 Create(NodeContext Node_Context)
        {
            // Tags the context with this definition's ids before construction, so the new object
            // is built with the tagged context rather than the caller's.
            Node_Context=Node_Context.WithDefinitionId("J8QvKAlKWQSMdwMtm9TU6p", "RbHv4UwjPJyL0bcClhByD3");
            var __newObj__ = new VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5(Node_Context, NewIdentity());
            // __Create__ checks the stack depth and returns the same object, so Create yields the
            // freshly constructed instance.
            return __newObj__.__Create__(Node_Context);
        }
        [CreateDefault]
        [Element(Name="CreateDefault")]
        [ShowCategory(true), Smell((SymbolSmell)8)]
        public static VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered on this thread while an earlier
            // call is still constructing. The call hands back ReportRecursive's result instead of
            // building another instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // The marker is assigned inside the expression, before __CreateDefault__ runs. Any
                // nested CreateDefault call made during that step therefore sees it set.
                return (__instanceBeingConstructed__ = new VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5(NodeContext.CurrentRoot.WithDefinitionId("J8QvKAlKWQSMdwMtm9TU6p", "RbHv4UwjPJyL0bcClhByD3"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws. Without it, every later CreateDefault on this
                // thread would be taken as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        [Element(Name="Update", DocumentId="J8QvKAlKWQSMdwMtm9TU6p", PersistentId="Gt0xAB8SLfGNeHneViusEx")]
        [ShowCategory(true), Smell((SymbolSmell)8)]
        public  VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 Update()
        {
            // Update changes nothing and returns the current instance.
            VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 __local__UpdateMethod___return_value__ = this;
            return __local__UpdateMethod___return_value__;
        }

        [Smell((SymbolSmell)8)]
        public VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. Deep
            // recursive creation then fails with a catchable exception instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [Smell((SymbolSmell)8)]
        public VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 __CreateDefault__()
        {
            return this;
        }
        /// <summary>
        /// Public Dispose has no resources to release and does nothing.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current only when no host is current, keeps that for
            // the call to the public Dispose, then disposes the scope object.
            using (var __f__ = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5() : base()
        {
        }

        public VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies through the base class only, since this class adds no fields to copy.
        /// </summary>
        public VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5(VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 other) : base(other)
        {
        }
    
        /// <summary>
        /// The values dictionary is ignored. With no properties to set, __WITH__ returns this same
        /// instance.
        /// </summary>
        protected sealed override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
            );
        }

        internal VL_Elementa_Widget_PressApplication_RbUy4NvqANfO8shMtiBnD5 __WITH__()
        {
            var __result__ = this;
            return __result__;
        }
    
        protected sealed override object __ReadProperty__(string key)
        {
            // Returns null for every key, since the class exposes no readable properties.
            return null;
        }
    }
}
