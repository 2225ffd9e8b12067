// Stand-in for the node factories of VL.Core: libraries register the nodes they make by name and
// category, and CompilationHelper.CreateNodeById asks for them.
using System;
using System.Collections.Concurrent;

namespace VL.Core
{
    public static class NodeFactoryRegistry
    {
        static readonly ConcurrentDictionary<(string, string), Func<NodeContext, IVLNode>> factories
            = new ConcurrentDictionary<(string, string), Func<NodeContext, IVLNode>>();

        public static void Register(string name, string category, Func<NodeContext, IVLNode> factory)
            => factories[(name, category)] = factory;

        public static IVLNode Create(NodeContext context, string name, string category)
        {
            if (factories.TryGetValue((name, category), out var factory))
                return factory(context);
            throw new InvalidOperationException($"No node \"{name}\" in category \"{category}\" is registered.");
        }
    }
}
