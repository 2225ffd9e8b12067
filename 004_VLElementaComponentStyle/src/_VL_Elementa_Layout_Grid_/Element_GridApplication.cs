/*
 * Supplies default values and float operations for a grid layout patch, and defines a hidden
 * patched object type for a grid application. The struct and the static lookup class each forward
 * to a type's static CreateDefault or to Float32 and rectangle operations, and return the result
 * through an out parameter. The patched object declares no instance fields. Its creation paths,
 * Update and __WITH__ all return the instance itself. A thread-static guard catches recursive
 * default construction, and disposal through IDisposable runs inside an app host frame.
 */
using _VL_Elementa_Layout_Grid_.Elementa.Layout;
using _VL_Elementa_Layout_Grid_.Elementa.Layout.GridManager;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Layout_Grid_
{
    /// <summary>
    /// Stateless struct: every member only forwards to a static operation and copies the result
    /// into its out parameter, so a default instance works as well as any other.
    /// </summary>
    public struct __AdaptiveImplementations__Oef7ekGgo0oOrkUAabrKPI : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<GridLayout_M_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<GridCell_C>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Flexible_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<RectangleF>
    {
        public void CreateDefault(out GridLayout_M_R Output_Out)
        {
            var local = GridLayout_M_R.CreateDefault();
            Output_Out = local;
        }
        
        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out var local);
            Output_Out = local;
        }
        
        /// <summary>
        /// Operand order is kept as given, with Input_In on the left and Input_2_In on the right of
        /// the comparison passed to Float32.
        /// </summary>
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out var local);
            Result_Out = local;
        }
        
        public void CreateDefault(out GridCell_C Output_Out)
        {
            var local = GridCell_C.CreateDefault();
            Output_Out = local;
        }
        
        /// <summary>
        /// Forwards both operands unchanged to Float32 addition; the sum comes back through the out
        /// parameter.
        /// </summary>
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var local);
            Output_Out = local;
        }
        
        public void CreateDefault(out Flexible_C Output_Out)
        {
            var local = Flexible_C.CreateDefault();
            Output_Out = local;
        }
        
        public void CreateDefault(out RectangleF Output_Out)
        {
            // The RectangleF default comes from the 2D rectangle operations, not from the
            // RectangleF constructor.
            var local = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Output_Out = local;
        }
    }

    /// <summary>
    /// Static counterpart of the struct's defaults; its GridCell_C and GridLayout_M_R overloads
    /// call the same CreateDefault methods as the struct's.
    /// </summary>
    public static class __AdaptiveNodeLookup__Oef7ekGgo0oOrkUAabrKPI
    {
        public static void CreateDefault(out GridTechnique_M_Editor_C Output_Out)
        {
            var local = GridTechnique_M_Editor_C.CreateDefault();
            Output_Out = local;
        }
        
        public static void CreateDefault(out GridTechnique_C Output_Out)
        {
            var local = GridTechnique_C.CreateDefault();
            Output_Out = local;
        }
        
        public static void CreateDefault(out GridCell_C Output_Out)
        {
            var local = GridCell_C.CreateDefault();
            Output_Out = local;
        }
        
        public static void CreateDefault(out CellItem_C Output_Out)
        {
            var local = CellItem_C.CreateDefault();
            Output_Out = local;
        }
        
        public static void CreateDefault(out GridLayout_M_R Output_Out)
        {
            var local = GridLayout_M_R.CreateDefault();
            Output_Out = local;
        }
    }
}
    
namespace _VL_Elementa_Layout_Grid_.__auto
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=148358u, DocumentId="Oef7ekGgo0oOrkUAabrKPI", PersistentId="E3X9yjaz8sWCYpqW16a0Gu", Name="VL.Elementa.Layout.GridApplication")]
    [VL.Core.CompilerServices.NameAttribute("VL.Elementa.Layout.GridApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Elementa.Layout")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed class VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq : VL.Core.PatchedObject<VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Oef7ekGgo0oOrkUAabrKPI", PersistentId="IsncYUkVnKtNnLjoQqD3mX", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq Create(VL.Core.NodeContext Node_Context)
        {
            // Stamps the context with this definition's document and persistent ids before the
            // instance is built, so the new object carries them.
            Node_Context = Node_Context.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "E3X9yjaz8sWCYpqW16a0Gu");
            var @this = new VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq CreateDefault()
        {
            // If CreateDefault is entered again on the same thread while an instance is still
            // being built, the recursion is reported through ReportRecursive instead of starting
            // another construction.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                // The guard field is assigned before __CreateDefault__ runs, so any nested
                // CreateDefault call made during that step sees the instance under construction.
                return (__instanceBeingConstructed__ = new VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Oef7ekGgo0oOrkUAabrKPI", "E3X9yjaz8sWCYpqW16a0Gu"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the guard in finally means a constructor that throws does not leave it
                // set; otherwise every later call on this thread would be reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Oef7ekGgo0oOrkUAabrKPI", PersistentId="DQPBmZ5EezhMqPS4gsKW8O", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq Update()
        {
            // The type holds no state, so Update has nothing to recompute and returns the same
            // instance.
            return this;
        }

        /// <summary>
        /// ThreadStatic gives each thread its own guard, so construction running at the same time
        /// on another thread is not taken as recursion.
        /// </summary>
        [ThreadStatic]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq __instanceBeingConstructed__;

        /// <summary>
        /// Parameterless constructor; it passes no context or identity to the base.
        /// </summary>
        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq()
        {
        }

        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor; any copying is left entirely to the base class.
        /// </summary>
        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq(VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq other) : base(other)
        {
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion,
            // which turns deep recursion into a catchable exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
    
        /// <summary>
        /// The values dictionary is ignored: with no properties to replace, a "with" call yields
        /// this same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) =>
            __WITH__();
    
        internal VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq __WITH__()
        {
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public VL_Elementa_Layout_GridApplication_E3Z6rvhk5fLLRijF45m4Wq __CreateDefault__()
        {
            return this;
        }
    
        /// <summary>
        /// No properties can be read; every key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key) => null;

        /// <summary>
        /// Empty because the type owns nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes the app host current only if no host is current yet, runs the public Dispose
            // inside that frame, and leaves the frame when the using block ends.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
                
        }

    }
}
