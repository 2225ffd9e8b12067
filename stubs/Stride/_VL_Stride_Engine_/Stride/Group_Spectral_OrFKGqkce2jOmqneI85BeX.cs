// Stand-in for the VL.Stride node Group (Spectral) (_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX): an entity whose children are the given entities.
using System;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : PatchedObject<Group_Spectral_OrFKGqkce2jOmqneI85BeX>, IDisposable
    {
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext context) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(context, NewIdentity());

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext.CurrentRoot, NewIdentity());


        readonly Entity entity = new Entity("Group");
        Spread<Entity> children = Spread<Entity>.Empty;

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(Spread<Entity> entities)
        {
            children = entities ?? Spread<Entity>.Empty;
            return this;
        }

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out Entity output)
        {
            entity.SetChildren(children);
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Whether the group (and so its children) is shown.
        /// </summary>
        public bool Enabled { get; private set; } = true;

        /// <summary>
        /// Enabled is only stored: Update never reads it, so the group entity keeps its children
        /// whether or not it is enabled.
        /// </summary>
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return this;
        }
    }
}
