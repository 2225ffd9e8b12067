// Stand-in for VL.Core.PatchedObject: the base of every class that a VL patch compiles to. It
// keeps the node context and identity and routes IVLObject's record access to the generated
// __With__ and __ReadProperty__ overrides.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    [Serializable]
    public abstract class PatchedObject : IVLObject
    {
        static int s_lastIdentity;

        [NonSerialized]
        NodeContext context;
        readonly uint identity;

        protected PatchedObject()
        {
            identity = NewIdentity();
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context;
            this.identity = identity;
        }

        /// <summary>
        /// Copy construction: the copy stands for the same node, so it keeps context and identity.
        /// </summary>
        protected PatchedObject(PatchedObject other)
        {
            context = other?.context;
            identity = other?.identity ?? NewIdentity();
        }

        public static uint NewIdentity() => unchecked((uint)Interlocked.Increment(ref s_lastIdentity));

        public NodeContext __GetContext__() => context ??= NodeContext.CurrentRoot;

        public AppHost __GetAppHost__() => __GetContext__().AppHost;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        protected virtual object __ReadProperty__(string key) => null;

        public NodeContext Context => __GetContext__();

        public uint Identity => identity;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);

        public bool TryGetValue<T>(string key, T defaultValue, out T value)
        {
            if (__ReadProperty__(key) is T t)
            {
                value = t;
                return true;
            }
            value = defaultValue;
            return false;
        }

        public ServiceRegistry __GetServiceRegistry__() => __GetAppHost__().ServiceRegistry;
    }

    [Serializable]
    public abstract class PatchedObject<T> : PatchedObject
        where T : PatchedObject<T>
    {
        protected PatchedObject()
        {
        }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity)
        {
        }

        protected PatchedObject(PatchedObject other) : base(other)
        {
        }
    }
}
