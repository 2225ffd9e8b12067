// Elementa's hand-written base of the widget cores that this repository lacks (Slider (Spectral),
// Toggle (Spectral), PathDialog (Spectral)...): the element part that every generated widget core
// (Bang (Spectral), Value (Spectral)...) spells out in full. An element has a name (what CSS type
// selectors match), its own node context, an Elementa context, a "Me" (the element as the tree
// sees it), a parent, and a components manager that holds its components (value, layout, style,
// behaviour, drawer...) merged with the external components a patch hands in.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;

namespace Elementa
{
    public abstract class WidgetCore<TSelf> : PatchedObject<TSelf>, IElementum_I, IDisposable
        where TSelf : WidgetCore<TSelf>
    {
        public IElementum_I Me;
        public IElementum_I Parent;
        public string Element;
        public Context_C Context;
        public NodeContext Node_Context;
        public ElementumComponentsManager_C Components_Manager;

        protected WidgetCore() { }

        protected WidgetCore(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// What each core's __Create__ does first and last: the element part, then the components
        /// manager over the core's own components followed by the initial ones a caller hands in
        /// (those come later and so replace own components of the same name, e.g. a drawer).
        /// </summary>
        protected void CreateElementum(NodeContext nodeContext, string documentId, string element, IEnumerable<IComponent_I> ownComponents, IEnumerable<IComponent_I> initialComponents = null)
        {
            Node_Context = nodeContext;
            Element = element;
            Me = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Parent = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Context = Context_C.Create(nodeContext.CreateSubContext(documentId, "Context"), Manager_C.CreateDefault());
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>((Spread<IComponent_I>)null, 8);
            foreach (var component in ownComponents)
                builder.Add(component);
            if (initialComponents != null)
                foreach (var component in initialComponents)
                    builder.Add(component);
            Components_Manager = ElementumComponentsManager_C.Create(nodeContext.CreateSubContext(documentId, "ElementumComponentsManager"), builder.Commit());
        }

        /// <summary>The element part of a default instance (one that is no node of a patch).</summary>
        protected void CreateDefaultElementum()
        {
            Me = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Parent = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Element = "";
            Context = null;
            Node_Context = NodeContext.Default;
            Components_Manager = ElementumComponentsManager_C.CreateDefault();
        }

        /// <summary>Components a patch adds to the element (styles, tags, transformation...).</summary>
        public TSelf SetExternalComponents(Spread<IComponent_I> Components_In)
        {
            Components_Manager = Components_Manager.SetExternalComponents(Components_In, out _);
            return (TSelf)this;
        }

        public TSelf GetComponentsManager_(out ElementumComponentsManager_C Components_Manager_Out)
        {
            Components_Manager_Out = Components_Manager;
            return (TSelf)this;
        }

        /// <summary>The element's children in the tree (none for a plain widget).</summary>
        protected virtual Spread<IElementum_I> Children => Spread<IElementum_I>.Empty;

        IElementum_I IElementum_I.GetChildren(out Spread<IElementum_I> Children_Out)
        {
            Children_Out = Children;
            return this;
        }

        IElementum_I IElementum_I.SetChildren(Spread<IElementum_I> Children_In) => this;

        IElementum_I IElementum_I.SetComponents(ImmutableDictionary<string, IComponent_I> Components_In) => this;

        IElementum_I IElementum_I.GetComponents(out ImmutableDictionary<string, IComponent_I> Components_Out)
        {
            Components_Manager = Components_Manager.GetComponents(out Components_Out);
            return this;
        }

        IElementum_I IElementum_I.GetGraphVersion(out long Graph_Version_Out)
        {
            Graph_Version_Out = 0L;
            return this;
        }

        IElementum_I IElementum_I.SetGraphVersion(long Graph_Version_In) => this;

        IElementum_I IElementum_I.SetContext(Context_C Context_In)
        {
            Context = Context_In;
            return this;
        }

        IElementum_I IElementum_I.GetContext(out Context_C Context_Out)
        {
            Context_Out = Context;
            return this;
        }

        IElementum_I IElementum_I.SetMe(IElementum_I Me_In)
        {
            Me = Me_In;
            Components_Manager = Components_Manager.SetMe(Me_In, true);
            return this;
        }

        IElementum_I IElementum_I.GetMe(out IElementum_I Me_Out)
        {
            Me_Out = Me;
            return this;
        }

        IElementum_I IElementum_I.GetComponentsVersion(out long Components_Version_Out)
        {
            Components_Manager = Components_Manager.GetComponentsVersion(out Components_Version_Out);
            return this;
        }

        IElementum_I IElementum_I.SetParent(IElementum_I Parent_In)
        {
            Parent = Parent_In;
            return this;
        }

        IElementum_I IElementum_I.GetParent(out IElementum_I Parent_Out)
        {
            Parent_Out = Parent;
            return this;
        }

        IElementum_I IElementum_I.GetElement(out string Element_Out)
        {
            Element_Out = Element;
            return this;
        }

        IElementum_I IElementum_I.SetElement(string Element_In)
        {
            Element = Element_In;
            return this;
        }

        IElementum_I IElementum_I.GetNodeContext(out NodeContext Node_Context_Out)
        {
            Node_Context_Out = Node_Context;
            return this;
        }

        IElementum_I IElementum_I.GetComponentsManager(out ElementumComponentsManager_C Components_Manager_Out)
        {
            Components_Manager_Out = Components_Manager;
            return this;
        }

        /// <summary>Disposes the components manager and what the core lists in <see cref="OwnedParts"/>.</summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Components_Manager);
            foreach (var part in OwnedParts())
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(part);
        }

        protected abstract IEnumerable<object> OwnedParts();
    }
}
