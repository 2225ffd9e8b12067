// Part of the VL runtime stand-in (no type of the product): the common shape of the Skia
// library's process nodes as the patches call them: Create(context) and CreateDefault() make a
// node, Update(...) returns the node (mutable here) with its outputs.
using System;
using VL.Core;

namespace VL.StandIn.Skia
{
    [Serializable]
    public abstract class SkiaNode<T> : PatchedObject<T>, IDisposable
        where T : SkiaNode<T>
    {
        protected SkiaNode()
        {
        }

        protected SkiaNode(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static T Create(NodeContext Node_Context)
            => (T)Activator.CreateInstance(typeof(T), Node_Context, NewIdentity());

        public static T CreateDefault()
            => (T)Activator.CreateInstance(typeof(T), NodeContext.CurrentRoot, NewIdentity());

        public virtual void Dispose()
        {
        }
    }
}
