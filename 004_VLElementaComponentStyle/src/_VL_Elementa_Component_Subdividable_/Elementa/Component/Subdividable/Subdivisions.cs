/*
 * Builds a node that installs a rectangle-splitting function on a Subdividable_C, plus static
 * helpers that read and write that component in a component dictionary. Update stores a closure on
 * the component. When that closure is later called with a rectangle, it cuts the rectangle into
 * Subdivision_Count_In parts both across X and across Y, and returns one of the two results
 * depending on whether Orientation_In equals the stored Vertical value. The node holds no
 * per-instance state, so its copy, read and dispose members do nothing beyond returning this or
 * null. The helpers find the component by type through GetComponent before reading or changing it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_Elementa_Component_Subdividable_.Elementa.Component.Subdividable
{
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("UpdateSubdivisions")]
    public sealed class UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo : PatchedObject<UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is running on this thread, so that a nested CreateDefault
        /// for the same type is detected as recursion; because it is thread-static, construction on
        /// other threads is unaffected.
        /// </summary>
        [ThreadStatic]
        public static UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo __instanceBeingConstructed__;

        /// <summary>
        /// Reference orientation that Update's closure compares against; it is deserialized once,
        /// when the type is initialized, from the literal Vertical.
        /// </summary>
        public static global::Elementa.Orientation __v_JS85Z70QKMdMiJg1fj4hHc = global::VL.AppServices.CompilationHelper.Deserialize<global::Elementa.Orientation>("Vertical", false, "K8FtSili0CDM0mVz4bDV5r", "JS85Z70QKMdMiJg1fj4hHc");

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo Create(NodeContext Node_Context)
        {
            // The node context is tagged with this definition's ids before the instance is built,
            // so the new object carries them.
            Node_Context = Node_Context.WithDefinitionId("K8FtSili0CDM0mVz4bDV5r", "PMjtuSN7PJqEMYQh18Crlf");
            var __instance__ = new UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo(Node_Context, PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo CreateDefault()
        {
            // A non-null marker means this call came from inside a running CreateDefault for the
            // same type, so the recursion is reported instead of starting another construction.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            // The marker is assigned before __CreateDefault__ runs and cleared in finally, so it
            // is reset even when construction throws.
            try { return (__instanceBeingConstructed__ = new UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo(NodeContext.CurrentRoot.WithDefinitionId("K8FtSili0CDM0mVz4bDV5r", "PMjtuSN7PJqEMYQh18Crlf"), PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// Each call replaces the component's function, capturing the current Orientation_In and
        /// Subdivision_Count_In (2 when not given); later input changes take effect only through
        /// another Update.
        /// </summary>
        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo Update(
            Subdividable_C Input_In,
            global::Elementa.Orientation Orientation_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("2", false)]
            int Subdivision_Count_In
            )
        {
            // Captured for the closure, which can run after Update has returned, so that it has a
            // host to make current when none is current.
            var __fallback__ = AppHost.Current;
            Input_In
                .SetFunction(
                    new Func<global::Stride.Core.Mathematics.RectangleF, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>>(Arg_In_2 =>
                    {
                        using (var __frame___ = __fallback__.MakeCurrentIfNone())
                        {
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>> _p0_ = null;
                            float _p1_ = 0f;
                            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> _l0;
                            // Both splits are computed on every call, each with a gap argument of
                            // 0, even though only one of them is returned.
                            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SubdivideX(Arg_In_2, _p1_, Subdivision_Count_In, out _l0);
                            global::Elementa.Orientation _l1 = __v_JS85Z70QKMdMiJg1fj4hHc;
                            // Turns the comparison into a selector. Vertical gives 1, the position
                            // of the SubdivideY result in the pair built below, and any other
                            // orientation gives 0, the SubdivideX position. For example, Vertical
                            // with a count of 3 passes index 1 along with the pair [X split, Y
                            // split].
                            int _l2 = global::System.Convert.ToInt32((Orientation_In == _l1));
                            float _p3_ = 0f;
                            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> _l3;
                            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SubdivideY(Arg_In_2, _p3_, Subdivision_Count_In, out _l3);
                            var _builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>>(_p0_, 2);
                            _builder.Add(_l0);
                            _builder.Add(_l3);
                            var _l4 = _builder.Commit();
                            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> _l5;
                            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>, __AdaptiveImplementations__K8FtSili0CDM0mVz4bDV5r>(_l2, _l4, out _l5);
                            return _l5;
                        }
                    })
                )
                .SolveVersion();
            return this;
        }

        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo __Create__(NodeContext Node_Context)
        {
            // Throws before the stack runs out when creation nests too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// This interface path makes the object's app host current, if no host is, before running
        /// the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __frame__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo()
        {
        }

        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo(UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo other) : base((PatchedObject)other)
        {
        }

        /// <summary>
        /// The supplied values are ignored; with no properties to change, the same instance is
        /// returned.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal UpdateSubdivisions_PMnumFU5WGlLOBXj12Qcgo __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }
    public static class _Operations_
    {
        /// <summary>
        /// Returns the component's global bounds when Input_In is assigned and the default
        /// rectangle otherwise, so GetGlobalBounds is never called on an unassigned input.
        /// </summary>
        public static void GetGlobalBoundsSafe(global::_VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I
            Input_In,
            out global::Stride.Core.Mathematics.RectangleF
            Global_Bounds_Out
            )
        {
            global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out bool __isAssigned_IsAssigned__, out bool _);
            global::Stride.Core.Mathematics.RectangleF __ToUpdate__;
            if (__isAssigned_IsAssigned__)
            {
                Input_In.GetGlobalBounds(out global::Stride.Core.Mathematics.RectangleF __out0__);
                __ToUpdate__ = __out0__;
            }
            else
            {
                __ToUpdate__ = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            }
            Global_Bounds_Out = __ToUpdate__;
        }

        public static void GetSubdividableComponent(global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>
            Components_In,
            out Subdividable_C
            Result_Out,
            out bool
            Found_Out
            )
        {
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Subdividable_C, __AdaptiveImplementations__K8FtSili0CDM0mVz4bDV5r>(Components_In, out Subdividable_C __out0__, out bool __out1__);
            Result_Out = __out0__;
            Found_Out = __out1__;
        }

        /// <summary>
        /// The rectangles and the interacting element index come from calling Split on the
        /// component the lookup returns; Found_Out passes on the lookup's own flag.
        /// </summary>
        public static void GetSubdividableComponentValue(global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>
            Components_In,
            out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>
            Rectangles_Out,
            out int
            Interacting_Element_Index_Out,
            out bool
            Found_Out
            )
        {
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Subdividable_C, __AdaptiveImplementations__K8FtSili0CDM0mVz4bDV5r>(Components_In, out Subdividable_C __i0__, out bool __out0__);
            __i0__.Split(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> __out1__, out int __out2__);
            Rectangles_Out = __out1__;
            Interacting_Element_Index_Out = __out2__;
            Found_Out = __out0__;
        }

        public static void SetInteractingElementIndex(global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>
            Components_In,
            int
            Interacting_Element_Index_In
            )
        {
            // The index is set on the component object that the lookup returns; the immutable
            // dictionary itself is not replaced.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Subdividable_C, __AdaptiveImplementations__K8FtSili0CDM0mVz4bDV5r>(Components_In, out Subdividable_C __i0__, out bool __out0__);
            __i0__.SetInteractingElementIndex(Interacting_Element_Index_In);
        }
    }
}
