// Stand-in for the VL.Stride node DirectionalLight (_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C): an entity with a directional light.
using System;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Lights
{
    public sealed class DirectionalLight_C : PatchedObject<DirectionalLight_C>, IDisposable
    {
        public DirectionalLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DirectionalLight_C Create(NodeContext context) => new DirectionalLight_C(context, NewIdentity());

        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C(NodeContext.CurrentRoot, NewIdentity());


        /// <summary>
        /// No light component is added and Enabled is only stored, so this entity lights nothing.
        /// </summary>
        readonly Entity entity = new Entity("DirectionalLight");

        public bool Enabled { get; private set; }

        public DirectionalLight_C Update(bool enabled, out Entity output)
        {
            Enabled = enabled;
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
