// Stand-in for the Skia Oval (Bounds) node (_VL_Skia_.Graphics.Skia.Layers): draws the ellipse that fills the bounds.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Oval_Bounds_J9gTclPWe4kLiywAy86pZr : SkiaNode<Oval_Bounds_J9gTclPWe4kLiywAy86pZr>
    {
        public Oval_Bounds_J9gTclPWe4kLiywAy86pZr()
        {
        }

        public Oval_Bounds_J9gTclPWe4kLiywAy86pZr(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Oval_Bounds_J9gTclPWe4kLiywAy86pZr Update(RectangleF Bounds, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawOval(Bounds.ToSKRect(), p);
            }, Bounds);
            return this;
        }
    }
}
