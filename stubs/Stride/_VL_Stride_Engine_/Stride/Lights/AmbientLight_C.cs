// Stand-in for the VL.Stride node AmbientLight (_VL_Stride_Engine_.Stride.Lights.AmbientLight_C): an entity with an ambient light.
using System;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Lights
{
    public sealed class AmbientLight_C : PatchedObject<AmbientLight_C>, IDisposable
    {
        public AmbientLight_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static AmbientLight_C Create(NodeContext context) => new AmbientLight_C(context, NewIdentity());

        public static AmbientLight_C CreateDefault() => new AmbientLight_C(NodeContext.CurrentRoot, NewIdentity());

        /// <summary>
        /// The entity gets no light component here, so it lights nothing; Enabled is only stored.
        /// </summary>
        readonly Entity entity = new Entity("AmbientLight");

        public bool Enabled { get; private set; } = true;

        public AmbientLight_C SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return this;
        }

        public AmbientLight_C Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
