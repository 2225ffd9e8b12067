// Stand-in for the VL.Stride node FullscreenQuadRenderer (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE): draws a texture over the whole view.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public sealed class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE : PatchedObject<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>, IDisposable
    {
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(context, NewIdentity());

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
