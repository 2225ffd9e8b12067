// Stand-in for the Skia Rectangle node (_VL_Skia_.Graphics.Skia.Layers): draws a rectangle given
// by a position, a size and the anchor the position names, with the paint.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : SkiaNode<Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>
    {
        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh()
        {
        }

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 Position, Vector2 Size, RectangleAnchor Anchor, SkiaPaint_R Paint, bool Enabled, out ILayer Output)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position, Size, Anchor, out var bounds);
            var paint = Paint ?? SkiaPaint_R.CreateDefault();
            Output = !Enabled ? (ILayer)EmptyLayer.Instance : new DrawLayer((canvas, caller) =>
            {
                using (var p = paint.CreatePaint())
                    canvas.DrawRect(bounds.ToSKRect(), p);
            }, bounds);
            return this;
        }
    }
}
