// Stand-in for the VL.Stride node Group (Spectral) (_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX): an entity whose children are the given entities.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : PatchedObject<Group_Spectral_OrFKGqkce2jOmqneI85BeX>, IDisposable
    {
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext context) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(context, NewIdentity());

        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
