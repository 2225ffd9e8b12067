// Stand-in for the VL.Stride node QuadRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.QuadRenderer_THN6uQm7kG3OaRum91XHwL): draws a textured quad.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Mathematics;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class QuadRenderer_THN6uQm7kG3OaRum91XHwL : PatchedObject<QuadRenderer_THN6uQm7kG3OaRum91XHwL>, IDisposable
    {
        public QuadRenderer_THN6uQm7kG3OaRum91XHwL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL Create(NodeContext context) => new QuadRenderer_THN6uQm7kG3OaRum91XHwL(context, NewIdentity());

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL CreateDefault() => new QuadRenderer_THN6uQm7kG3OaRum91XHwL(NodeContext.CurrentRoot, NewIdentity());


        readonly MeshRenderer_C renderer = MeshRenderer_C.CreateDefault();

        /// <summary>
        /// A mesh renderer of a unit quad that shows the texture (or the color alone), with the
        /// texture's aspect ratio kept as the size mode asks.
        /// </summary>
        public QuadRenderer_THN6uQm7kG3OaRum91XHwL Update(Matrix transformation, Texture texture, Color4 color, BlendStateDescription blendState, RasterizerStateDescription rasterizerState, DepthStencilStateDescription depthStencilState, SizeMode aspectRatioCorrection, RectangleAnchor anchor, out MeshRenderer_C output)
        {
            var effect = global::VL.Stride.StandIn.ShaderEffect.Of(renderer, texture != null ? "TextureShader" : "ColorShader");
            effect.Parameters["Transformation"] = global::VL.Stride.StandIn.Meshes.AspectRatio(texture, transformation, aspectRatioCorrection, anchor);
            effect.Parameters["Texture"] = texture;
            effect.Parameters["Color"] = color;
            renderer.SetEffect(effect);
            renderer.SetBlendState(blendState);
            renderer.SetRasterizerState(rasterizerState);
            renderer.SetDepthStencilState(depthStencilState);
            renderer.Update(global::VL.Stride.StandIn.Meshes.Plane(new Vector2(1f, 1f), global::Stride.Graphics.GeometricPrimitives.NormalDirection.UpZ, false), 1, "QuadRenderer");
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
