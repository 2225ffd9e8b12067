// Stand-in for the VL.Stride node QuadRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.QuadRenderer_THN6uQm7kG3OaRum91XHwL): draws a textured quad.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class QuadRenderer_THN6uQm7kG3OaRum91XHwL : PatchedObject<QuadRenderer_THN6uQm7kG3OaRum91XHwL>, IDisposable
    {
        public QuadRenderer_THN6uQm7kG3OaRum91XHwL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL Create(NodeContext context) => new QuadRenderer_THN6uQm7kG3OaRum91XHwL(context, NewIdentity());

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL CreateDefault() => new QuadRenderer_THN6uQm7kG3OaRum91XHwL(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
