// Stand-in for VL.Core.NodePath: where a node instance sits in the running patch tree, as the
// stack of ids of the nodes that contain it (innermost on top).
using System.Collections.Immutable;

namespace VL.Core
{
    public sealed class NodePath
    {
        public NodePath(ImmutableStack<UniqueId> stack)
        {
            Stack = stack ?? ImmutableStack<UniqueId>.Empty;
        }

        public ImmutableStack<UniqueId> Stack { get; }

        public override string ToString() => string.Join("/", Stack);
    }
}
