/*
 * Contract for a tree node with a parent and a spread of children. It holds its components in a
 * string-keyed dictionary, a context and an element string, and can expose a node context and a
 * components manager.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IElementum_I : VL.Core.IVLObject
    {
        IElementum_I GetChildren(out VL.Lib.Collections.Spread<IElementum_I> Children_Out);
        IElementum_I SetComponents(ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_In);
        IElementum_I GetComponents(out ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> Components_Out);
        /// <summary>
        /// The graph version is a long that can be read and set.
        /// </summary>
        IElementum_I GetGraphVersion(out long Graph_Version_Out);
        IElementum_I SetChildren(VL.Lib.Collections.Spread<IElementum_I> Children_In);
        IElementum_I SetGraphVersion(long Graph_Version_In);
        IElementum_I SetContext(Context_C Context_In);
        IElementum_I GetContext(out Context_C Context_Out);
        /// <summary>
        /// Stores and returns a second IElementum_I reference alongside the instance itself.
        /// </summary>
        IElementum_I SetMe(IElementum_I Me_In);
        IElementum_I GetMe(out IElementum_I Me_Out);
        /// <summary>
        /// Unlike the graph version, the components version has a getter but no setter here.
        /// </summary>
        IElementum_I GetComponentsVersion(out long Components_Version_Out);
        IElementum_I SetParent(IElementum_I Parent_In);
        IElementum_I GetParent(out IElementum_I Parent_Out);
        IElementum_I GetElement(out string Element_Out);
        IElementum_I SetElement(string Element_In);
        IElementum_I GetNodeContext(out VL.Core.NodeContext Node_Context_Out);
        IElementum_I GetComponentsManager(out _VL_Elementa_Core_.Elementa.Component.ElementumComponentsManager_C Components_Manager_Out);
    }
}
