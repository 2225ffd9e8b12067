// Stand-in for the Skia SetAlpha node (_VL_Skia_.Graphics.Skia.Paint): the paint with the alpha of its color replaced.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 : SkiaNode<SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>
    {
        public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7()
        {
        }

        public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 Update(SkiaPaint_R Input, float Alpha, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.Color = new Color4(p.Color.R, p.Color.G, p.Color.B, Alpha));
            return this;
        }
    }
}
