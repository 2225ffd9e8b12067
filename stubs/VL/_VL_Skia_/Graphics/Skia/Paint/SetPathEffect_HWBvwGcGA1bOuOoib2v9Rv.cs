// Stand-in for the Skia SetPathEffect node (_VL_Skia_.Graphics.Skia.Paint): the paint with a path effect (a dash, ...).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv : SkiaNode<SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv>
    {
        public SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv()
        {
        }

        public SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv Update(SkiaPaint_R Input, SKPathEffect PathEffect, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.PathEffect = PathEffect);
            return this;
        }
    }
}
