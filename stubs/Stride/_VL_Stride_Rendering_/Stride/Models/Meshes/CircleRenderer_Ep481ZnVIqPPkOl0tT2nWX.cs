// Stand-in for the VL.Stride node CircleRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX): draws a filled circle.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX : PatchedObject<CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX>, IDisposable
    {
        public CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX Create(NodeContext context) => new CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(context, NewIdentity());

        public static CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX CreateDefault() => new CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
