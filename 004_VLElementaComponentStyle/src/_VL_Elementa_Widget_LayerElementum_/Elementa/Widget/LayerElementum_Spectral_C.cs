/*
 * A patched UI element that owns a hover component, a layout leaf, a style component and a
 * drawable driven by caller-supplied TState, plus a components manager that holds them. Creation
 * builds each component with its own sub-context and collects them into a four-item spread in a
 * fixed order. That spread is handed to the manager. Update then advances the drawable with the
 * caller's create and update delegates and updates the manager. Most element calls either read a
 * field or forward to the manager or layout leaf, and each mutating method changes this instance
 * and returns it. The interface and IDisposable entry points run inside an app-host frame before
 * delegating to the public methods.
 */
using System;

using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Drawer_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;

using Stride.Core.Mathematics;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;



#pragma warning disable CS0169
#pragma warning disable CS1591

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{

    #region PublicAPI

    partial class LayerElementum_Spectral_C<TState>
    {
        /// <summary>
        /// Releases the component objects this element owns; it does not touch Me, Parent, Context
        /// or the pin group spread.
        /// </summary>
        public void Dispose()
        {
            try 
            {
            }
            finally
            {
                // One call per field marked IsManaged in its Element attribute: manager, drawable,
                // styleable, layoutable leaf and hoverable. A new managed component field needs
                // its own line here, or it is not disposed with the element.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O0JgZBvm5fAPqyOAM1OiNs);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VT7s6N1Ncx5Ou6vhP6yKjD);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KXLf7nGfFioN2OmqcJfu1g);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RcPRVlFix2VOQr84YzMFR3);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cgc1HanZ0oZMkrezm3bh5r);
            }
        }
    }

    partial class LayerElementum_Spectral_C<TState> : _VL_Elementa_Core_.Elementa.Core.IElementum_I
    {
        /// <summary>
        /// Explicit IElementum_I entry point; callers that hold the element through the interface
        /// land here, and the real work is done by GetChildren_.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetChildren(out Spread<IElementum_I> Children_Out)
        {
            // Each interface entry point runs its body inside the frame returned by
            // MakeCurrentIfNone on this object's app host. The using block disposes that frame
            // before the result reaches the caller.
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetChildren_(out Children_Out);
            }
        }

        /// <summary>
        /// Forwards to SetComponents_, which returns this without storing the dictionary;
        /// components only enter through creation or SetExternalComponents.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetComponents(ImmutableDictionary<string, IComponent_I> Components_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetComponents_(Components_In);
            }
        }

        /// <summary>
        /// Reads the components through the manager via GetComponents_, so the dictionary reflects
        /// whatever the manager holds at call time.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponents(out ImmutableDictionary<string, IComponent_I> Components_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetComponents_(out Components_Out);
            }
        }

        /// <summary>
        /// No graph version is stored on this element, so the out value is always 0 and the
        /// instance itself is returned.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetGraphVersion(out long Graph_Version_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Graph_Version_Out = default(long);
                return this;
            }
        }

        /// <summary>
        /// This element keeps no child list; the incoming spread is not stored and GetChildren
        /// still yields a default spread.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetChildren(Spread<IElementum_I> Children_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// The given version is not stored; GetGraphVersion keeps reporting 0.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetGraphVersion(long Graph_Version_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Stores the context through SetContext_; until this is called, Context is default (null)
        /// after either creation path.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetContext(Context_C Context_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetContext_(Context_In);
            }
        }

        /// <summary>
        /// Returns the stored Context field via GetContext_, which is null if SetContext was never
        /// called.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetContext(out Context_C Context_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetContext_(out Context_Out);
            }
        }

        /// <summary>
        /// Goes through SetMe_, which both stores Me and passes it on to the components manager, so
        /// the two stay in step.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetMe(IElementum_I Me_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetMe_(Me_In);
            }
        }

        /// <summary>
        /// Returns the Me field as last set, or the IElementum default value placed there at
        /// creation.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetMe(out IElementum_I Me_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetMe_(out Me_Out);
            }
        }

        /// <summary>
        /// The version comes from the manager, not from this object, via GetComponentsVersion_.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponentsVersion(out long Components_Version_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetComponentsVersion_(out Components_Version_Out);
            }
        }

        /// <summary>
        /// Replaces Parent via SetParent_; nothing else, including the manager, is told about the
        /// new parent.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetParent(IElementum_I Parent_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetParent_(Parent_In);
            }
        }

        /// <summary>
        /// Returns the stored Parent, which starts as the IElementum default value.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetParent(out IElementum_I Parent_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetParent_(out Parent_Out);
            }
        }

        /// <summary>
        /// Returns the Element string set by Create, or "" after CreateDefault.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetElement(out string Element_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetElement_(out Element_Out);
            }
        }

        /// <summary>
        /// Element is fixed at creation; the value passed here is not stored and GetElement keeps
        /// returning the old one.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.SetElement(string Element_In)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Returns the node context kept since creation.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetNodeContext(out VL.Core.NodeContext Node_Context_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetNodeContext_(out Node_Context_Out);
            }
        }

        /// <summary>
        /// Hands out the manager field itself via GetComponentsManager_, so the caller gets the
        /// same object this element keeps using.
        /// </summary>
        IElementum_I _VL_Elementa_Core_.Elementa.Core.IElementum_I.GetComponentsManager(out ElementumComponentsManager_C Components_Manager_Out)
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetComponentsManager_(out Components_Manager_Out);
            }
        }

    }

    partial class LayerElementum_Spectral_C<TState> : global::System.IDisposable
    {
        /// <summary>
        /// IDisposable entry point; wraps the public Dispose in the same app-host frame the other
        /// interface members use.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame __appframe__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

    }

    #endregion PublicAPI

    #region Node Implementation

    partial class LayerElementum_Spectral_C<TState> : VL.Core.PatchedObject<LayerElementum_Spectral_C<TState>>
    {
        /// <summary>
        /// Builds the element's state from a key/value map. For each key, the supplied value is
        /// taken if present, otherwise the field's current value is kept. All of them are then
        /// applied through __WITH__. Component fields are keyed by the PersistentId in their
        /// Element attribute, not by field name. __ReadProperty__ uses the same keys, so a key
        /// change must be made in both places.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            var me = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Me", ref Me);
            var element = VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Element", ref Element);
            var parent = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Parent", ref Parent);
            var context = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.Context_C>(values, "Context", ref Context);
            var nodeContext = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.NodeContext>(values, "Node_Context", ref Node_Context);
            var drawable = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState>>(values, "__p_VT9z8A0Ous5Pg3neH8pZuG", ref __p_VT7s6N1Ncx5Ou6vhP6yKjD);
            var componentsManager = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C>(values, "__p_O0SzOGyo3uBGufJVY7TeBd", ref __p_O0JgZBvm5fAPqyOAM1OiNs);
            var layoutableLeaf = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C>(values, "__p_RcXAJaVsh9BIAv63RvVIL3", ref __p_RcPRVlFix2VOQr84YzMFR3);
            var hoverable = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Cgb2QkdU8nOCfobko6jq0e", ref __p_Cgc1HanZ0oZMkrezm3bh5r);
            var styleable = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Styleable_C>(values, "__p_KXJr7lVhYtwV9SucgWce1k", ref __p_KXLf7nGfFioN2OmqcJfu1g);
            var inputGroup = VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H", ref __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H);
            // __WITH__ writes into this instance and returns it, so the result is the receiver
            // itself, not a fresh object.
            return __WITH__(me, element, parent, context, nodeContext, drawable, componentsManager, layoutableLeaf, hoverable, styleable, inputGroup);
        }

        /// <summary>
        /// Assigns all eleven state fields from the arguments in one step and returns this; no
        /// component is created, updated or disposed here.
        /// </summary>
        internal LayerElementum_Spectral_C<TState> __WITH__(_VL_Elementa_Core_.Elementa.Core.IElementum_I Me, string Element, _VL_Elementa_Core_.Elementa.Core.IElementum_I Parent, _VL_Elementa_Core_.Elementa.Core.Context_C Context, VL.Core.NodeContext Node_Context, _VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState> __p_VT7s6N1Ncx5Ou6vhP6yKjD, _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C __p_O0JgZBvm5fAPqyOAM1OiNs, _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C __p_RcPRVlFix2VOQr84YzMFR3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Cgc1HanZ0oZMkrezm3bh5r, _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C __p_KXLf7nGfFioN2OmqcJfu1g, Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H)
        {
            this.Me = Me;
            this.Element = Element;
            this.Parent = Parent;
            this.Context = Context;
            this.Node_Context = Node_Context;
            this.__p_VT7s6N1Ncx5Ou6vhP6yKjD = __p_VT7s6N1Ncx5Ou6vhP6yKjD;
            this.__p_O0JgZBvm5fAPqyOAM1OiNs = __p_O0JgZBvm5fAPqyOAM1OiNs;
            this.__p_RcPRVlFix2VOQr84YzMFR3 = __p_RcPRVlFix2VOQr84YzMFR3;
            this.__p_Cgc1HanZ0oZMkrezm3bh5r = __p_Cgc1HanZ0oZMkrezm3bh5r;
            this.__p_KXLf7nGfFioN2OmqcJfu1g = __p_KXLf7nGfFioN2OmqcJfu1g;
            this.__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H = __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H;
            return this;
        }

        /// <summary>
        /// Reads one field by the same key __With__ uses. Any other key returns null. For example,
        /// "Drawable" returns null, because the drawable field is stored under
        /// "__p_VT9z8A0Ous5Pg3neH8pZuG".
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Me": return Me;
                case "Element": return Element;
                case "Parent": return Parent;
                case "Context": return Context;
                case "Node_Context": return Node_Context;
                case "__p_VT9z8A0Ous5Pg3neH8pZuG": return __p_VT7s6N1Ncx5Ou6vhP6yKjD;
                case "__p_O0SzOGyo3uBGufJVY7TeBd": return __p_O0JgZBvm5fAPqyOAM1OiNs;
                case "__p_RcXAJaVsh9BIAv63RvVIL3": return __p_RcPRVlFix2VOQr84YzMFR3;
                case "__p_Cgb2QkdU8nOCfobko6jq0e": return __p_Cgc1HanZ0oZMkrezm3bh5r;
                case "__p_KXJr7lVhYtwV9SucgWce1k": return __p_KXLf7nGfFioN2OmqcJfu1g;
                case "__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H": return __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H;
                default: return null;
            }
        }
    }

    #endregion Node Implementation

    #region Node Fields

    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 115648u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "IRNQ2WXOq7EKEwDhaZtuK4", Name = "LayerElementum (Spectral)")]
    [VL.Core.CompilerServices.Name("LayerElementum (Spectral)")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public sealed partial class LayerElementum_Spectral_C<TState> : VL.Core.PatchedObject<LayerElementum_Spectral_C<TState>>, _VL_Elementa_Core_.Elementa.Core.IElementum_I
    {
        /// <summary>
        /// ThreadStatic, so each thread sees its own in-progress instance. Being static in a
        /// generic class, it is also separate for each closed TState. CreateDefault sets it and
        /// clears it in finally.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic()]
        public static LayerElementum_Spectral_C<TState> __instanceBeingConstructed__;

        /// <summary>
        /// The element reference handed to components; SetMe_ updates both this field and the
        /// manager's copy.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115755u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "DZSKUu8Icx0PYNmg6mvRPn", Name = "Me")]
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Me;
        /// <summary>
        /// The string given to Create, or "" from CreateDefault; read by GetElement_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115812u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "HPgN0GXTJW6P2TlquvSbFN", Name = "Element")]
        public string Element;
        /// <summary>
        /// Starts as the IElementum default value and is only changed by SetParent_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115829u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "CPYSRrVEGyEQJRNLcragBG", Name = "Parent")]
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Parent;
        /// <summary>
        /// Default (null) after both creation paths until SetContext_ stores one.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115750u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "IOW2tm2K01MNMUBrodlMbf", Name = "Context")]
        public _VL_Elementa_Core_.Elementa.Core.Context_C Context;
        
        /// <summary>
        /// Holds the context passed to Create. That context carries the definition IDs and
        /// IsImmutable(false), and it is the parent of the sub-contexts given to every component.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117524u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "MXg5wQMvltHN5jAMoKISWi", Name = "Node Context")]
        public VL.Core.NodeContext Node_Context;

        /// <summary>
        /// Drawable component, advanced on each Update with the caller's create and update
        /// delegates; it is the fourth item in the component spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115902u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "VT9z8A0Ous5Pg3neH8pZuG", Name = "Drawable", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState> __p_VT7s6N1Ncx5Ou6vhP6yKjD;
        /// <summary>
        /// The components manager. GetComponents_, GetComponentsVersion_, SetMe_,
        /// SetExternalComponents and Update all call it and store the returned value back into this
        /// field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117530u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "O0SzOGyo3uBGufJVY7TeBd", Name = "ElementumComponentsManager", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C __p_O0JgZBvm5fAPqyOAM1OiNs;
        /// <summary>
        /// Layout leaf built from the rectangle joined in __Create__ and changed afterwards only by
        /// SetPositionSize.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115675u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "RcXAJaVsh9BIAv63RvVIL3", Name = "LayoutableLeaf", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C __p_RcPRVlFix2VOQr84YzMFR3;
        /// <summary>
        /// Hover component, switched on at creation through SetIsHoverable with the static bool
        /// slot.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115879u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Cgb2QkdU8nOCfobko6jq0e", Name = "Hoverable", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Cgc1HanZ0oZMkrezm3bh5r;
        /// <summary>
        /// Style component, created with the static Local Properties dictionary.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 115776u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "KXJr7lVhYtwV9SucgWce1k", Name = "Styleable", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C __p_KXLf7nGfFioN2OmqcJfu1g;
        /// <summary>
        /// The committed four-component spread from __Create__: layout leaf, styleable, hoverable,
        /// drawable in that order. It is default after CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H;

        #region Generated Node Slots

        /// <summary>
        /// Static, so every instance with the same TState reads the same value; __Create__ passes
        /// it to SetIsHoverable.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117455u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "ElIyUD0tLPFNhcGfpPdfFf", Name = "__slot_ElIyUD0tLPFNhcGfpPdfFf", IsAutoGenerated = true)]
        public static bool __slot_ElIyUD0tLPFNhcGfpPdfFf = true;
        /// <summary>
        /// Deserialized once from "1, 1"; __Create__ uses it as the bounds size when joining the
        /// initial rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117621u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "IeuNPoeBMQnNGeXfhX6wG2", Name = "__slot_IeuNPoeBMQnNGeXfhX6wG2", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_IeuNPoeBMQnNGeXfhX6wG2 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "HmafHoaZSoxL3t6dzzAHRG", "IeuNPoeBMQnNGeXfhX6wG2");
        
        #endregion Generated Node Slots

        #region Generated Static Fields

        /// <summary>
        /// Static position for the initial rectangle, taken from the Vector2 default; it is shared
        /// by all instances of the same TState.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117592u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "L6wDk4lPf7sNVKyVQjLWqY", Name = "Position", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_L6wDk4lPf7sNVKyVQjLWqY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Static anchor for the initial rectangle, from the RectangleAnchor default.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 117604u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Jt4zC79W0PQM0HJQ6Gpqqu", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Jt4zC79W0PQM0HJQ6Gpqqu = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Static dictionary passed to every Styleable this class creates. ImmutableDictionary
        /// cannot be changed in place, so sharing one instance across elements leaves each
        /// element's style input the same.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 232454u, DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "M4mRpAm9QLePDDFCy5P3j3", Name = "Local Properties", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R> __v_M4mRpAm9QLePDDFCy5P3j3 = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R>();

        #endregion Generated Static Fields
    }

    #endregion Node Fields

    #region Node Creation

    partial class LayerElementum_Spectral_C<TState>
    {
        /// <summary>
        /// Normal creation path. It stamps the node context with this definition's IDs and
        /// IsImmutable(false), and gives the object a new identity. It then builds all components
        /// through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Gl67QReV7oZQYOOqfZh5AJ", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static LayerElementum_Spectral_C<TState> Create<AdM>(VL.Core.NodeContext Node_Context_In, string Element_In) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>>
        {
            // The adjusted context is kept in Node_Context and is the parent of every component
            // sub-context, so component contexts inherit these IDs.
            Node_Context_In = Node_Context_In.WithDefinitionId("HmafHoaZSoxL3t6dzzAHRG", "IRNQ2WXOq7EKEwDhaZtuK4").WithIsImmutable(false);
            var node = new LayerElementum_Spectral_C<TState>(Node_Context_In, VL.Core.PatchedObject.NewIdentity());
            return node.__Create__<AdM>(Node_Context_In, Element_In);
        }

        /// <summary>
        /// Default-value path used when no node context is at hand. It builds the object on
        /// NodeContext.CurrentRoot and fills it through __CreateDefault__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)12)]
        public static LayerElementum_Spectral_C<TState> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>>
        {
            // If a default instance is already being built on this thread, for example because a
            // component default leads back here, the in-progress object is reported as recursive.
            // No second object is built.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is published in the thread-static field before
                // __CreateDefault__ runs, so any nested CreateDefault on this thread hits the
                // guard above.
                return (__instanceBeingConstructed__ = new LayerElementum_Spectral_C<TState>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HmafHoaZSoxL3t6dzzAHRG", "IRNQ2WXOq7EKEwDhaZtuK4").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared in finally so the guard does not stay set after an exception; the next
                // call on this thread then starts fresh.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Builds every component with a sub-context and wires them into the manager. The order
        /// matters: each component is created before it is added to the group, and the manager is
        /// created last from the finished group.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> __Create__<AdM>(VL.Core.NodeContext Node_Context_In, string Element_In) where AdM : struct , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>> 
        {
            VL.Core.NodeContext __c = Node_Context_In;
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, so
            // runaway nested creation fails with an exception before a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The pin group is cleared first; it is set again only once the new group is committed
            // below.
            this.__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H = default;
            var __v_o8wn1fB136HKZ9PvAZ5xqu_IsHovered = __slot_ElIyUD0tLPFNhcGfpPdfFf;
            var __v_Ccs1Haxq1ByOY6sYb6wHIr_Bounds_Size = __slot_IeuNPoeBMQnNGeXfhX6wG2;
            this.Node_Context = Node_Context_In;
            this.Element = Element_In;
            var __v_PTlLpve8qXFQ7lLU08ySVH_Parent = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Parent = __v_PTlLpve8qXFQ7lLU08ySVH_Parent;
            var __v_P3oEhxZqGznNDTPh75tSrk_Hoverable = this.__p_Cgc1HanZ0oZMkrezm3bh5r;
            // Each component's sub-context uses the PersistentId of its field, the same ID that
            // serves as that field's key in __With__ and __ReadProperty__.
            __v_P3oEhxZqGznNDTPh75tSrk_Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(__c.CreateSubContext("HmafHoaZSoxL3t6dzzAHRG", "Cgb2QkdU8nOCfobko6jq0e"));
            this.__p_Cgc1HanZ0oZMkrezm3bh5r = __v_P3oEhxZqGznNDTPh75tSrk_Hoverable;
            // SetIsHoverable returns the updated component, so the result is written back to the
            // field; the group later adds this updated value.
            __v_P3oEhxZqGznNDTPh75tSrk_Hoverable = __v_P3oEhxZqGznNDTPh75tSrk_Hoverable.SetIsHoverable(__v_o8wn1fB136HKZ9PvAZ5xqu_IsHovered);
            this.__p_Cgc1HanZ0oZMkrezm3bh5r = __v_P3oEhxZqGznNDTPh75tSrk_Hoverable;
            var __v_K3wuPV6eh1qMzRZ9QLkEZR_Me = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Me = __v_K3wuPV6eh1qMzRZ9QLkEZR_Me;
            // Joins the static Position, the "1, 1" size slot and the static Anchor into one
            // RectangleF. For example, size (1, 1) gives a rectangle 1 wide and 1 high, placed
            // relative to Position according to Anchor.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_L6wDk4lPf7sNVKyVQjLWqY, __v_Ccs1Haxq1ByOY6sYb6wHIr_Bounds_Size, __v_Jt4zC79W0PQM0HJQ6Gpqqu, out Stride.Core.Mathematics.RectangleF __v_Po0Sg34yxzRPI9Va3g1I8C_Get);
            var __v_KniOKsZ8Nz3MQ8IcLkwjiJ_LayoutableLeaf = this.__p_RcPRVlFix2VOQr84YzMFR3;
            // The layout leaf starts with the joined rectangle; SetPositionSize later replaces its
            // position and size.
            __v_KniOKsZ8Nz3MQ8IcLkwjiJ_LayoutableLeaf = _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C.Create(__c.CreateSubContext("HmafHoaZSoxL3t6dzzAHRG", "RcXAJaVsh9BIAv63RvVIL3"), __v_Po0Sg34yxzRPI9Va3g1I8C_Get);
            this.__p_RcPRVlFix2VOQr84YzMFR3 = __v_KniOKsZ8Nz3MQ8IcLkwjiJ_LayoutableLeaf;
            var __v_Xt15QuJ5SomN4XhbvQdXmI_Local_Styleables = this.__p_KXLf7nGfFioN2OmqcJfu1g;
            // Every styleable built here receives the same static Local Properties dictionary.
            __v_Xt15QuJ5SomN4XhbvQdXmI_Local_Styleables = _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C.Create(__c.CreateSubContext("HmafHoaZSoxL3t6dzzAHRG", "KXJr7lVhYtwV9SucgWce1k"), __v_M4mRpAm9QLePDDFCy5P3j3);
            this.__p_KXLf7nGfFioN2OmqcJfu1g = __v_Xt15QuJ5SomN4XhbvQdXmI_Local_Styleables;
            var __v_O7pQVwZeuBvMjwPg65zPJA_Drawable = this.__p_VT7s6N1Ncx5Ou6vhP6yKjD;
            // AdM is passed through to the drawable, which is the only component that uses the
            // type argument.
            __v_O7pQVwZeuBvMjwPg65zPJA_Drawable = _VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState>.Create<AdM>(__c.CreateSubContext("HmafHoaZSoxL3t6dzzAHRG", "VT9z8A0Ous5Pg3neH8pZuG"));
            this.__p_VT7s6N1Ncx5Ou6vhP6yKjD = __v_O7pQVwZeuBvMjwPg65zPJA_Drawable;
            // Builder starts from an empty default spread with room for 4. Items are added in this
            // order: layout leaf, styleable, hoverable, drawable. The manager receives them in
            // that order.
            var __v_Ocr0KfB9E8XM7PPkCLnLUo_Group = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(default(Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>), 4);
            __v_Ocr0KfB9E8XM7PPkCLnLUo_Group.Add(__v_KniOKsZ8Nz3MQ8IcLkwjiJ_LayoutableLeaf);
            __v_Ocr0KfB9E8XM7PPkCLnLUo_Group.Add(__v_Xt15QuJ5SomN4XhbvQdXmI_Local_Styleables);
            __v_Ocr0KfB9E8XM7PPkCLnLUo_Group.Add(__v_P3oEhxZqGznNDTPh75tSrk_Hoverable);
            __v_Ocr0KfB9E8XM7PPkCLnLUo_Group.Add(__v_O7pQVwZeuBvMjwPg65zPJA_Drawable);
            // Commit turns the builder into the spread that is stored as the pin group and fed to
            // Cons.
            var __v_Oop9NvAw7w6LclHXJ0S9cv_Group = __v_Ocr0KfB9E8XM7PPkCLnLUo_Group.Commit();
            this.__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H = __v_Oop9NvAw7w6LclHXJ0S9cv_Group;
            // The manager is created from the spread that Cons produces out of the committed
            // group.
            _VL_Collections_.Collections.Spread._Operations_.Cons(__v_Oop9NvAw7w6LclHXJ0S9cv_Group, out Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __v_Hj3xEh1RU0rNDtuUaZRdS7_Items);
            var __v_Ow0fqagFRcHOJTWmxBRgLH_ElementumComponentsManager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
            // Created last, so it receives all four components that were built above.
            __v_Ow0fqagFRcHOJTWmxBRgLH_ElementumComponentsManager = _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C.Create(__c.CreateSubContext("HmafHoaZSoxL3t6dzzAHRG", "O0SzOGyo3uBGufJVY7TeBd"), __v_Hj3xEh1RU0rNDtuUaZRdS7_Items);
            this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_Ow0fqagFRcHOJTWmxBRgLH_ElementumComponentsManager;
            // Context is left default here and is filled in later through SetContext_.
            this.Context = default(_VL_Elementa_Core_.Elementa.Core.Context_C);
            return this;
        }

        /// <summary>
        /// Fills every field with a default. Each component comes from its own CreateDefault
        /// without a sub-context. The manager is not given the four component defaults, and the pin
        /// group stays default.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)12)]
        public LayerElementum_Spectral_C<TState> __CreateDefault__<AdM>() where AdM : struct , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>> 
        {
            this.__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H = default;
            this.Me = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Empty element string, so GetElement_ returns "" on a default instance.
            this.Element = "";
            this.Parent = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Context = default(_VL_Elementa_Core_.Elementa.Core.Context_C);
            this.Node_Context = _System_Reflection_.System.Reflection.NodeContext._Operations_.CreateDefault_H();
            this.__p_VT7s6N1Ncx5Ou6vhP6yKjD = _VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState>.CreateDefault<AdM>();
            this.__p_O0JgZBvm5fAPqyOAM1OiNs = _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C.CreateDefault();
            this.__p_RcPRVlFix2VOQr84YzMFR3 = _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C.CreateDefault();
            this.__p_Cgc1HanZ0oZMkrezm3bh5r = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__p_KXLf7nGfFioN2OmqcJfu1g = _VL_Elementa_Component_Style_.Elementa.Component.Styleable_C.CreateDefault();
            return this;
        }
    }

    #endregion Node Creation

    #region Node Public Methods

    partial class LayerElementum_Spectral_C<TState>
    {
        /// <summary>
        /// Per-frame step. The drawable is advanced first with the caller's Create_In and Update_In
        /// delegates, then the manager runs its own Update. Each result is stored back into its
        /// field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "LerUmA0HTrCMD8MMuMiuyn", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> Update(System.Func<TState> Create_In, System.Func<TState, _VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Tuple<TState, VL.Skia.ILayer>> Update_In)
        {
            var __v_JOX7itrvPIcLy2soH6A26R_Drawable = this.__p_VT7s6N1Ncx5Ou6vhP6yKjD;
            // Update_In receives the current state and an element and returns the new state paired
            // with a Skia layer.
            __v_JOX7itrvPIcLy2soH6A26R_Drawable = __v_JOX7itrvPIcLy2soH6A26R_Drawable.Update(Create_In, Update_In);
            this.__p_VT7s6N1Ncx5Ou6vhP6yKjD = __v_JOX7itrvPIcLy2soH6A26R_Drawable;
            var __v_Ster2ATHOKwNXTpncUo5u5_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
// The manager is updated after the drawable, so it runs with the drawable value just stored.
__v_Ster2ATHOKwNXTpncUo5u5_Components_Manager = __v_Ster2ATHOKwNXTpncUo5u5_Components_Manager.Update();
this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_Ster2ATHOKwNXTpncUo5u5_Components_Manager;
            return this;
        }
    }

    #endregion Node Public Methods

    #region Node Interface Implementation

    partial class LayerElementum_Spectral_C<TState> : _VL_Elementa_Core_.Elementa.Core.IElementum_I
    {
        /// <summary>
        /// This element has no children; every call hands back a default spread of elements and
        /// leaves the object unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "UVGos7iVO5vQLtTyunPTCn", Name = "GetChildren")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetChildren")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetChildren_(out Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Children_Out)
        {
            Children_Out = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            return this;
        }

        /// <summary>
        /// Returns this without storing the dictionary; the manager keeps whatever components it
        /// already holds.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "VhcQAdbc1Z6MgQU4sYXCxO", Name = "SetComponents")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetComponents")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetComponents_(System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In)
        {
            return this;
        }

        /// <summary>
        /// Reads the components from the manager. The manager value returned by that call is stored
        /// back, so any change it makes to itself is kept.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Rv7cgfcNc7ZLylRmI61o4b", Name = "GetComponents")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetComponents")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetComponents_(out System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_Out)
        {
            var __v_JkEEGPu5S3SPmu4xcQJVGH_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
__v_JkEEGPu5S3SPmu4xcQJVGH_Components_Manager = __v_JkEEGPu5S3SPmu4xcQJVGH_Components_Manager.GetComponents(out Components_Out);
this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_JkEEGPu5S3SPmu4xcQJVGH_Components_Manager;
            return this;
        }

        /// <summary>
        /// Stores the context on this element only; components and manager do not receive it here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "NnC6iZoOvQ3QIsXyB4G2CK", Name = "SetContext")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetContext")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetContext_(_VL_Elementa_Core_.Elementa.Core.Context_C Context_In)
        {
            this.Context = Context_In;
            return this;
        }

        /// <summary>
        /// Returns the stored Context, null until SetContext_ has been called.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "FKvkUVxq8ReOivjYvvM8fc", Name = "GetContext")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetContext")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetContext_(out _VL_Elementa_Core_.Elementa.Core.Context_C Context_Out)
        {
            var __v_AlvGk47zyIePpjmyE9RS1Q_Context = this.Context;
            Context_Out = __v_AlvGk47zyIePpjmyE9RS1Q_Context;
            return this;
        }

        /// <summary>
        /// Keeps Me on this element and passes the same reference to the manager, so the two agree
        /// after each call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "TnUysJyKsUMPVhqakwJ4CV", Name = "SetMe")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetMe")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetMe_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Me_In)
        {
            this.Me = Me_In;
            var __v_NkidYG3CkUAKAdRpifiJX8_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
// The manager returns its updated value, which replaces the field.
__v_NkidYG3CkUAKAdRpifiJX8_Components_Manager = __v_NkidYG3CkUAKAdRpifiJX8_Components_Manager.SetMe(Me_In, true);
this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_NkidYG3CkUAKAdRpifiJX8_Components_Manager;
            return this;
        }

        /// <summary>
        /// Returns the last Me stored by SetMe_ or set at creation.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "FwEbsNlKrC4MFPar2X33wl", Name = "GetMe")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetMe")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetMe_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Me_Out)
        {
            var __v_Iy7Ls1MkEDSOydOsagn5M5_Me = this.Me;
            Me_Out = __v_Iy7Ls1MkEDSOydOsagn5M5_Me;
            return this;
        }

        /// <summary>
        /// The version number is produced by the manager; its returned value is stored back into
        /// the manager field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "UYX4wJcUgLaMuCSYQUsOLy", Name = "GetComponentsVersion")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetComponentsVersion")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetComponentsVersion_(out long Components_Version_Out)
        {
            var __v_LkjZa8aKXfNL3Tey203UNG_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
__v_LkjZa8aKXfNL3Tey203UNG_Components_Manager = __v_LkjZa8aKXfNL3Tey203UNG_Components_Manager.GetComponentsVersion(out Components_Version_Out);
this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_LkjZa8aKXfNL3Tey203UNG_Components_Manager;
            return this;
        }

        /// <summary>
        /// Only the Parent field changes; the manager is not informed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "A13qKpj9YmLLjG41ofSjR9", Name = "SetParent")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetParent")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetParent_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Parent_In)
        {
            this.Parent = Parent_In;
            return this;
        }

        /// <summary>
        /// Returns the stored Parent, the IElementum default until SetParent_ runs.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "TrtuWGRc43iLIH2VQmbcVi", Name = "GetParent")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetParent")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetParent_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Parent_Out)
        {
            var __v_Dhh0hQNbVieLQ85nAznlLz_Parent = this.Parent;
            Parent_Out = __v_Dhh0hQNbVieLQ85nAznlLz_Parent;
            return this;
        }

        /// <summary>
        /// Returns the Element string fixed at creation.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "PLljgRFneN5LxnKcq4ttW6", Name = "GetElement")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetElement")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetElement_(out string Element_Out)
        {
            var __v_ImIgQ53mBHqLkPWwgkEPHm_Element = this.Element;
            Element_Out = __v_ImIgQ53mBHqLkPWwgkEPHm_Element;
            return this;
        }

        /// <summary>
        /// Returns the context stored at creation, including the IDs and IsImmutable(false) set by
        /// Create.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "TTnf6yMTRdOLSsPFQBdi6u", Name = "GetNodeContext")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetNodeContext")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> GetNodeContext_(out VL.Core.NodeContext Node_Context_Out)
        {
            var __v_A3jzMAFYhRnNaovqMz67hY_Node_Context = this.Node_Context;
            Node_Context_Out = __v_A3jzMAFYhRnNaovqMz67hY_Node_Context;
            return this;
        }
    }

    partial class LayerElementum_Spectral_C<TState>
    {
        /// <summary>
        /// Passes an extra component list to the manager, which keeps its own built-in components.
        /// The manager value it returns replaces the field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Vsecua2tfGjLjeV0Y7FEYH", Name = "SetExternalComponents")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetExternalComponents(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In)
        {
            var __v_Hf4Oj12xLKBOxXP4WJCpLP_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
__v_Hf4Oj12xLKBOxXP4WJCpLP_Components_Manager = __v_Hf4Oj12xLKBOxXP4WJCpLP_Components_Manager.SetExternalComponents(Components_In, out var DirtyComponents);
this.__p_O0JgZBvm5fAPqyOAM1OiNs = __v_Hf4Oj12xLKBOxXP4WJCpLP_Components_Manager;
            return this;
        }

        /// <summary>
        /// Size_In defaults to "1, 0.2" when not wired. All three values go to the layout leaf, and
        /// its returned value replaces the field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "Li9ikAg5orAMgSQcyCHziP", Name = "SetPositionSize")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public LayerElementum_Spectral_C<TState> SetPositionSize(Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 0.2", false)] Vector2 Size_In, RectangleAnchor Anchor_In)
        {
            var __v_QfEDuZqKnwlLaWKzu9CC61_LayoutableLeaf = this.__p_RcPRVlFix2VOQr84YzMFR3;
            __v_QfEDuZqKnwlLaWKzu9CC61_LayoutableLeaf = __v_QfEDuZqKnwlLaWKzu9CC61_LayoutableLeaf.SetPositionSize(Position_In, Size_In, Anchor_In);
            this.__p_RcPRVlFix2VOQr84YzMFR3 = __v_QfEDuZqKnwlLaWKzu9CC61_LayoutableLeaf;
            return this;
        }

        /// <summary>
        /// Returns the manager object currently held, with no copy made and no update run.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HmafHoaZSoxL3t6dzzAHRG", PersistentId = "AhyVHamX0kdM082HBPbmKC", Name = "GetComponentsManager")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetComponentsManager")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public LayerElementum_Spectral_C<TState> GetComponentsManager_(out _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C Components_Manager_Out)
        {
            var __v_Dibvk9zz6HzNftzVM4cyj6_Components_Manager = this.__p_O0JgZBvm5fAPqyOAM1OiNs;
            Components_Manager_Out = __v_Dibvk9zz6HzNftzVM4cyj6_Components_Manager;
            return this;
        }
    }
    #endregion Node Interface Implementation

    #region Node Constructors

    partial class LayerElementum_Spectral_C<TState>
    {
        /// <summary>
        /// Parameterless constructor; fields stay at their CLR defaults until a creation path or
        /// __WITH__ fills them.
        /// </summary>
        public LayerElementum_Spectral_C()
        {
        }

        /// <summary>
        /// Passes the node context and identity to PatchedObject; both Create and CreateDefault
        /// build through this constructor before filling fields.
        /// </summary>
        public LayerElementum_Spectral_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {}

        /// <summary>
        /// Assigns each field directly from other, so both objects then point at the same component
        /// values; nothing is created or disposed here.
        /// </summary>
        public LayerElementum_Spectral_C(LayerElementum_Spectral_C<TState> other) : base((VL.Core.PatchedObject)other)
        {
            Me = other.Me;
            Element = other.Element;
            Parent = other.Parent;
            Context = other.Context;
            Node_Context = other.Node_Context;
            __p_VT7s6N1Ncx5Ou6vhP6yKjD = other.__p_VT7s6N1Ncx5Ou6vhP6yKjD;
            __p_O0JgZBvm5fAPqyOAM1OiNs = other.__p_O0JgZBvm5fAPqyOAM1OiNs;
            __p_RcPRVlFix2VOQr84YzMFR3 = other.__p_RcPRVlFix2VOQr84YzMFR3;
            __p_Cgc1HanZ0oZMkrezm3bh5r = other.__p_Cgc1HanZ0oZMkrezm3bh5r;
            __p_KXLf7nGfFioN2OmqcJfu1g = other.__p_KXLf7nGfFioN2OmqcJfu1g;
            __pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H = other.__pin_group_Input_In_MKNvOV9fT40PVy9crJhZ6H;
        }
    }

    #endregion Node Constructors
}
