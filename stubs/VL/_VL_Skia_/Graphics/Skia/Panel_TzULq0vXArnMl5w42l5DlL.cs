// Stand-in for the Skia Panel node: draws its input clipped to the bounds, on the background
// color where the background is on, with a layer drawn before the input.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class Panel_TzULq0vXArnMl5w42l5DlL : SkiaNode<Panel_TzULq0vXArnMl5w42l5DlL>
    {
        readonly GroupLayer content = new GroupLayer();
        readonly ClipLayer clip = new ClipLayer();

        public Panel_TzULq0vXArnMl5w42l5DlL()
        {
        }

        public Panel_TzULq0vXArnMl5w42l5DlL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Panel_TzULq0vXArnMl5w42l5DlL Update(RectangleF Bounds, ILayer Input, bool Debug, CommonSpace Space, bool Background, Color4 BackgroundColor, ILayer PreLayer, out ILayer Output)
        {
            var background = Background
                ? new DrawLayer((canvas, caller) =>
                {
                    using (var p = new SKPaint { Color = BackgroundColor.ToSKColor(), Style = SKPaintStyle.Fill })
                        canvas.DrawRect(Bounds.ToSKRect(), p);
                }, Bounds)
                : (ILayer)EmptyLayer.Instance;
            content.Layers = new[] { background, PreLayer ?? EmptyLayer.Instance, Input ?? EmptyLayer.Instance };
            clip.Input = content;
            clip.Clip = Bounds;
            clip.AntiAlias = true;
            Output = clip;
            return this;
        }
    }
}
