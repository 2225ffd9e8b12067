// Stand-in for the VL.Stride node Group (_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm): an entity whose children are the given entities.
using System;
using Stride.Engine;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class Group_TqwCZl6Gra4OmgvUg1POgm : PatchedObject<Group_TqwCZl6Gra4OmgvUg1POgm>, IDisposable
    {
        public Group_TqwCZl6Gra4OmgvUg1POgm(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext context) => new Group_TqwCZl6Gra4OmgvUg1POgm(context, NewIdentity());

        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm(NodeContext.CurrentRoot, NewIdentity());


        readonly Entity entity = new Entity("Group");
        Spread<Entity> children = Spread<Entity>.Empty;

        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(Spread<Entity> children)
        {
            this.children = children ?? Spread<Entity>.Empty;
            return this;
        }

        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out Entity output)
        {
            entity.SetChildren(children);
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
