// Stand-in for the Skia DrawPath node (_VL_Skia_.Graphics.Skia.Layers): draws an SKPath with the paint.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class DrawPath_B5wYA2D334kMvk12hQ0Bw9 : SkiaNode<DrawPath_B5wYA2D334kMvk12hQ0Bw9>
    {
        public DrawPath_B5wYA2D334kMvk12hQ0Bw9()
        {
        }

        public DrawPath_B5wYA2D334kMvk12hQ0Bw9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public DrawPath_B5wYA2D334kMvk12hQ0Bw9 Update(SkiaSharp.SKPath Path, SkiaPaint_R Paint, bool Enabled, out PathLayer_C Output)
        {
            Output = new PathLayer_C(Path, Paint ?? SkiaPaint_R.CreateDefault(), Enabled);
            return this;
        }
    }
}
