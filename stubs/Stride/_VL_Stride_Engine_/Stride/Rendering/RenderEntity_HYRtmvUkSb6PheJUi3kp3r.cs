// Stand-in for the VL.Stride node RenderEntity (_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r): an entity that draws a renderer in a stage of the scene.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : PatchedObject<RenderEntity_HYRtmvUkSb6PheJUi3kp3r>, IDisposable
    {
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(context, NewIdentity());

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext.CurrentRoot, NewIdentity());


        readonly Entity entity = new Entity("RenderEntity");

        public IGraphicsRendererBase Renderer { get; private set; }

        public DrawerRenderStage Stage { get; private set; }

        public bool SingleCallPerFrame { get; private set; }

        public bool Enabled { get; private set; } = true;

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase renderer, DrawerRenderStage stage, bool singleCallPerFrame)
        {
            Renderer = renderer;
            Stage = stage;
            SingleCallPerFrame = singleCallPerFrame;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetTransformation(Matrix transformation)
        {
            entity.Transform.LocalMatrix = transformation;
            return this;
        }

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return this;
        }

        /// <summary>
        /// Here the entity gets no component, so renderer, stage and Enabled are only stored;
        /// VL.Stride's RenderEntity makes the entity draw the renderer in that stage.
        /// </summary>
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
