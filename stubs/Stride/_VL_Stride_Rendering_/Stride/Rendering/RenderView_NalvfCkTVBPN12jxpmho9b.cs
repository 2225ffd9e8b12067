// Stand-in for the VL.Stride node RenderView (_VL_Stride_Rendering_.Stride.Rendering.RenderView_NalvfCkTVBPN12jxpmho9b): draws its input seen through a view and projection.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class RenderView_NalvfCkTVBPN12jxpmho9b : PatchedObject<RenderView_NalvfCkTVBPN12jxpmho9b>, IDisposable
    {
        public RenderView_NalvfCkTVBPN12jxpmho9b(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderView_NalvfCkTVBPN12jxpmho9b Create(NodeContext context) => new RenderView_NalvfCkTVBPN12jxpmho9b(context, NewIdentity());

        public static RenderView_NalvfCkTVBPN12jxpmho9b CreateDefault() => new RenderView_NalvfCkTVBPN12jxpmho9b(NodeContext.CurrentRoot, NewIdentity());


        readonly RenderView view = new RenderView();

        public RenderView_NalvfCkTVBPN12jxpmho9b Update(Matrix viewMatrix, Matrix projection, float nearClipPlane, float farClipPlane, out RenderView output)
        {
            view.View = viewMatrix;
            view.Projection = projection;
            view.ViewProjection = viewMatrix * projection;
            view.NearClipPlane = nearClipPlane;
            view.FarClipPlane = farClipPlane;
            output = view;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
