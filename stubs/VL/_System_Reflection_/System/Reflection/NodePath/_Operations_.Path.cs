// Stand-in for the NodePath operations of System.Reflection (another part of the partial class in
// _Operations_.cs): the Stack node applied to a node context's path as this stand-in's NodeContext
// keeps it (a stack of "documentId:persistentId" entries, innermost on top).
using System.Collections.Immutable;
using System.Linq;

namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        public static void Stack(ImmutableStack<string> Input_In, out global::VL.Core.NodePath Output_Out, out ImmutableStack<global::VL.Core.UniqueId> Stack_Out)
        {
            var ids = (Input_In ?? ImmutableStack<string>.Empty)
                .Select(entry =>
                {
                    var colon = entry.IndexOf(':');
                    return colon < 0 ? new global::VL.Core.UniqueId(entry, "") : new global::VL.Core.UniqueId(entry.Substring(0, colon), entry.Substring(colon + 1));
                })
                .Reverse();
            var stack = ImmutableStack<global::VL.Core.UniqueId>.Empty;
            foreach (var id in ids)
                stack = stack.Push(id);
            Output_Out = new global::VL.Core.NodePath(stack);
            Stack_Out = stack;
        }
    }
}
