/*
 * Implements the IElementum_I interface explicitly for this widget, and every member runs inside a
 * scope from MakeCurrentIfNone on the object's app host. Members follow three patterns. Context,
 * me, parent, element, node context, components, components version and components manager calls
 * forward to the matching method with a trailing underscore and return its result. Children and
 * graph version are fixed: no children and version zero. The setters for components, children and
 * graph version ignore their input and return this. Disposal through IDisposable forwards to the
 * class's own Dispose inside the same host scope.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Lib.IO;

namespace _VL_Elementa_Widget_RangeFloat_.Elementa.Widget
{
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId=94316U, DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="FTXvGlC3xY3R5QKLGl4syo", Name="RangeValue (Spectral)")]
    [global::VL.Core.CompilerServices.Name("RangeValue (Spectral)")]
    [global::VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public sealed partial class RangeValue_Spectral_C : VL.Core.PatchedObject<RangeValue_Spectral_C>, _VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Reports the widget as a leaf: the out spread is always a fresh default (empty) spread,
        /// whatever SetChildren was given, so a caller walking the tree stops here.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetChildren(out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Children_Out)
        {
            // The handle h is disposed when the block exits, so the host scope covers exactly this
            // call. The same wrapper is repeated in every member below.
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                Children_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                // The result is this rather than a copy, so chained interface calls keep acting on
                // the same instance.
                return this;
            }
        }

        /// <summary>
        /// Components_In is dropped, so components cannot be replaced through this interface.
        /// GetComponents still reports whatever GetComponents_ yields, which this setter never
        /// changes.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetComponents(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // no-op
                return this;
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponents(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // The components come from GetComponents_, not from anything passed to
                // SetComponents.
                return GetComponents_(out Components_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetGraphVersion(out long Graph_Version_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // The graph version is constant at 0, and SetGraphVersion discards its value. A
                // caller that compares versions to detect changes in the child graph never sees
                // one from this element.
                Graph_Version_Out = 0L;
                return this;
            }
        }

        /// <summary>
        /// The input spread is ignored, which matches GetChildren always returning an empty spread.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetChildren(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Children_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // no-op
                return this;
            }
        }

        /// <summary>
        /// The version is discarded, so a later GetGraphVersion still gives 0 after, for example,
        /// SetGraphVersion(5).
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetGraphVersion(long Graph_Version_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // no-op
                return this;
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetContext(_VL_Elementa_Core_.Elementa.Core.Context_C Context_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // Context storage and its result are left to SetContext_. The returned element may
                // differ from this if SetContext_ returns another instance.
                return SetContext_(Context_In);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetContext(out _VL_Elementa_Core_.Elementa.Core.Context_C Context_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetContext_(out Context_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetMe(_VL_Elementa_Core_.Elementa.Core.IElementum_I Me_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // SetMe_ decides what is stored as the self reference that GetMe later reports.
                return SetMe_(Me_In);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetMe(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Me_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetMe_(out Me_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponentsVersion(out long Components_Version_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // Unlike the graph version, the components version is not fixed and comes from
                // GetComponentsVersion_, so component changes can still be seen by callers.
                return GetComponentsVersion_(out Components_Version_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetParent(_VL_Elementa_Core_.Elementa.Core.IElementum_I Parent_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // The parent link is handled by SetParent_. It is the only tree link this element
                // keeps, since its children are fixed as empty.
                return SetParent_(Parent_In);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetParent(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Parent_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetParent_(out Parent_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetElement(out string Element_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetElement_(out Element_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetElement(string Element_In)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetElement_(Element_In);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetNodeContext(out VL.Core.NodeContext Node_Context_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetNodeContext_(out Node_Context_Out);
            }
        }

        _VL_Elementa_Core_.Elementa.Core.IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponentsManager(out _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C Components_Manager_Out)
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                // Gives callers the components manager that GetComponentsManager_ holds.
                return GetComponentsManager_(out Components_Manager_Out);
            }
        }

        /// <summary>
        /// Disposing through the interface enters the host scope first, so the class's own Dispose
        /// runs with a current app host even when the caller has none.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var h = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
