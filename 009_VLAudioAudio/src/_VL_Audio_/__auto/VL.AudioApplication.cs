/*
 * Defines a node type with no fields of its own beyond its PatchedObject base, where creation,
 * update, copying and disposal all return or act on the same instance. Create and CreateDefault
 * each build an instance with a fresh identity from NewIdentity and then run the matching instance
 * step, which returns that instance. Update and Dispose only call __GetContext__, and disposing
 * through IDisposable wraps Dispose in a scope taken from the service registry.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable CS1591

namespace _VL_Audio_.__auto
{
    /// <summary>
    /// These attributes expose the class under the name VL.AudioApplication in the Audio category
    /// and mark it internal through SmellAttribute.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("VL.AudioApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("Audio")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 314371u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PdVPaVQqp0AOkoByszgZNs", Name = "VL.AudioApplication")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Allocates a new node of type VL.AudioApplication
        /// </summary>
        /// <param name="Node_Context">The context the node will have once created.</param>
        /// <returns>The newly allocated node</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CvoGaz2EPG8OrXq55GzLPn", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public static VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // The context goes to the base constructor and again to __Create__, so the node is
            // handed out only after __Create__ has run.
            var result = new VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Allocates a new node of type VL.AudioApplication
        /// </summary>
        /// <returns>The newly allocated node</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public static VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs CreateDefault()
        {
            // Uses NodeContext.Default in place of a caller's context, so a default node is not
            // tied to any caller.
            var result = new VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs(NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }
        
        /// <summary>
        /// Updates an existing node of type VL.AudioApplication
        /// </summary>
        /// <returns>Always the same instance of the node.</returns>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Up7k51Y6FtFMukhrstg1kl", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs Update()
        {
            // The node has no outputs beyond itself, so Update returns this and callers keep the
            // same identity across updates.
            __GetContext__();
            return this;
        }
        
        /// <summary>
        /// Allocates a new node of type VL.AudioApplication
        /// </summary>
        /// <param name="Node_Context">The context the node will have once created.</param>
        /// <returns>The newly allocated node</returns>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, stopping
            // deeply nested creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        /// <summary>
        /// Allocates a new node of type VL.AudioApplication
        /// </summary>
        /// <returns>The newly allocated node</returns>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs __CreateDefault__()
        {
            var nodeContext = NodeContext.Default;
            return this;
        }
        
        public void Dispose()
        {
            __GetContext__();
        }
        
        void System.IDisposable.Dispose()
        {
            // Disposing through the IDisposable interface takes this path, while a direct call on
            // the class type goes straight to the public Dispose; the using block disposes the
            // registry scope after Dispose returns, even if it throws.
            using (var x = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves all setup to the base class's parameterless constructor.
        /// </summary>
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs()
        { }
        
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs(NodeContext context, uint identity) : base(context, identity)
        { }
        
        /// <summary>
        /// Copying is left to the base, since the class declares no fields of its own.
        /// </summary>
        public VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs(VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs other) : base(other)
        { }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Any values supplied for a copy with changes are ignored and the same instance comes
            // back, since there are no fields here to replace.
            return __WITH__();
        }
        
        internal VL_AudioApplication_PdVPaVQqp0AOkoByszgZNs __WITH__()
        {
            return this;
        }
    }
}
