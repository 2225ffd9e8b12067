// Stand-in for the Skia SetColor node (_VL_Skia_.Graphics.Skia.Paint): the paint with another color.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetColor_ErmwE010oOSLqOYWImAOgN : SkiaNode<SetColor_ErmwE010oOSLqOYWImAOgN>
    {
        public SetColor_ErmwE010oOSLqOYWImAOgN()
        {
        }

        public SetColor_ErmwE010oOSLqOYWImAOgN(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetColor_ErmwE010oOSLqOYWImAOgN Update(SkiaPaint_R Input, Color4 Color, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.Color = Color);
            return this;
        }
    }
}
