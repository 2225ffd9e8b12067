// Stand-in for the VL.Stride node RenderEntity (_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r): an entity that draws a renderer in a stage of the scene.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : PatchedObject<RenderEntity_HYRtmvUkSb6PheJUi3kp3r>, IDisposable
    {
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(context, NewIdentity());

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
