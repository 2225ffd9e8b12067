// Stand-in for the VL.Stride node RenderTexture (_VL_Stride_Engine_.Stride.RenderTexture_IYQobGzVbWEQYcMFud8H4J): draws a renderer into a texture of a size and format.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RenderTexture_IYQobGzVbWEQYcMFud8H4J : PatchedObject<RenderTexture_IYQobGzVbWEQYcMFud8H4J>, IDisposable
    {
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext context) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(context, NewIdentity());

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext.CurrentRoot, NewIdentity());


        readonly WithRenderTargetAndViewPort output = new WithRenderTargetAndViewPort();

        /// <summary>
        /// A texture of the size and format asked for (made anew when they change); the renderer is
        /// kept as the one that draws into it.
        /// </summary>
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(GraphicsRendererGroup input, Int2 size, RenderView renderView, PixelFormat format, bool generateMipMaps, PixelFormat depthFormat, bool clear, ClearRendererFlags clearFlags, Color4 clearColor, float clearDepth, int clearStencil, bool render, bool enabled, out WithRenderTargetAndViewPort renderer, out Texture texture, out Texture depthTexture)
        {
            output.Input = input;
            if (output.RenderTarget == null || output.RenderTarget.Width != size.X || output.RenderTarget.Height != size.Y || output.RenderTarget.Format != format)
            {
                output.RenderTarget = new Texture(size.X, size.Y, format);
                output.DepthBuffer = depthFormat == PixelFormat.None ? null : new Texture(size.X, size.Y, depthFormat);
            }
            renderer = output;
            texture = output.RenderTarget;
            depthTexture = output.DepthBuffer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
