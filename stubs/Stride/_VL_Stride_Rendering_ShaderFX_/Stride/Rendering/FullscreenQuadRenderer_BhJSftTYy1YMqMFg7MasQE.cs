// Stand-in for the VL.Stride node FullscreenQuadRenderer (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE): draws a texture over the whole view.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public sealed class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE : PatchedObject<FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>, IDisposable
    {
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(context, NewIdentity());

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE(NodeContext.CurrentRoot, NewIdentity());


        readonly MeshRenderer_C renderer = MeshRenderer_C.CreateDefault();

        /// <summary>
        /// A mesh renderer of a quad over the whole view that shows the texture.
        /// </summary>
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix transformation, Texture texture, DeclSampler sampler, SampleMode sampleMode, BlendStateDescription blendState, Color4 color, RasterizerStateDescription rasterizerState, DepthStencilStateDescription depthStencilState, out MeshRenderer_C output)
        {
            var effect = global::VL.Stride.StandIn.ShaderEffect.Of(renderer, "FullscreenQuad");
            effect.Parameters["Transformation"] = transformation;
            effect.Parameters["Texture"] = texture;
            effect.Parameters["Sampler"] = sampler;
            effect.Parameters["SampleMode"] = sampleMode;
            effect.Parameters["Color"] = color;
            renderer.SetEffect(effect);
            renderer.SetBlendState(blendState);
            renderer.SetRasterizerState(rasterizerState);
            renderer.SetDepthStencilState(depthStencilState);
            // Nothing is drawn here: the renderer only keeps the effect, the states and a 2 by 2
            // plane, whereas VL.Stride's node renders that quad each frame.
            renderer.Update(global::VL.Stride.StandIn.Meshes.Plane(new Vector2(2f, 2f), global::Stride.Graphics.GeometricPrimitives.NormalDirection.UpZ, false), 1, "FullscreenQuadRenderer");
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
