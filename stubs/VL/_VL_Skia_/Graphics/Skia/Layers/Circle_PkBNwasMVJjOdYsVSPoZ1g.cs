// Stand-in for the Skia Circle node (_VL_Skia_.Graphics.Skia.Layers): a circle of a radius whose
// bounding square has its anchor at the position, drawn with the paint.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Circle_PkBNwasMVJjOdYsVSPoZ1g : SkiaNode<Circle_PkBNwasMVJjOdYsVSPoZ1g>
    {
        public Circle_PkBNwasMVJjOdYsVSPoZ1g()
        {
        }

        public Circle_PkBNwasMVJjOdYsVSPoZ1g(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 Position, float Radius, RectangleAnchor Anchor, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, new Vector2(Radius * 2, Radius * 2), Anchor, out var bounds);
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawCircle(bounds.Center.X, bounds.Center.Y, Radius, p);
            }, bounds);
            return this;
        }
    }
}
