// Stand-in for the Skia Polygon node (_VL_Skia_.Graphics.Skia.Layers): a path through the points,
// closed or open, filled by the fill rule and drawn with the paint.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Polygon_OpmdO5gZr3xLcHs8bYnFf1 : VL.StandIn.Skia.SkiaNode<Polygon_OpmdO5gZr3xLcHs8bYnFf1>
    {
        public Polygon_OpmdO5gZr3xLcHs8bYnFf1()
        {
        }

        public Polygon_OpmdO5gZr3xLcHs8bYnFf1(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Polygon_OpmdO5gZr3xLcHs8bYnFf1 Update(IEnumerable<Vector2> Points, bool Closed, SkiaPaint_R Paint, SKPathFillType FillType, bool Enabled, out PathLayer_C Output)
        {
            global::_VL_Skia_.Graphics.Skia.Paths._Operations_.AddPoly(null, Points, Closed, out var path);
            path.FillType = FillType;
            Output = new PathLayer_C(path, Paint ?? SkiaPaint_R.CreateDefault(), Enabled);
            return this;
        }
    }
}
