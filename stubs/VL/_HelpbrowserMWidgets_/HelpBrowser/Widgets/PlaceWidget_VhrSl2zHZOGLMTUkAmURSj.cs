// Stand-in for the help browser's PlaceWidget: the root of a widget tree: every Update it ticks the
// widget, measures it within the size and lays it out with its top left at the position plus the
// offset: in mode 1 at the size given, else at the size it wants; out come its layer, its bounds
// and whether it asked for another layout. Show Bounds outlines the bounds.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class PlaceWidget_VhrSl2zHZOGLMTUkAmURSj : SkiaNode<PlaceWidget_VhrSl2zHZOGLMTUkAmURSj>
    {
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj()
        {
        }

        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj Update(IWidgetView_I Widget_In, Vector2 Position_In, Vector2 Offset_In, Vector2 Size_In, int Mode_In, bool Show_Bounds_In, ref ILayer Layer_Out, ref RectangleF Bounds_Out, ref bool Needs_Layout_Out)
        {
            if (Widget_In is null)
            {
                Layer_Out = EmptyLayer.Instance;
                Bounds_Out = default;
                Needs_Layout_Out = false;
                return this;
            }
            Widget_In.Tick();
            Widget_In.Measure(Vector2.Zero, Size_In, out var wanted);
            var size = Mode_In == 1 ? Size_In : wanted;
            var bounds = new RectangleF(Position_In.X + Offset_In.X, Position_In.Y + Offset_In.Y, size.X, size.Y);
            Widget_In.Layout(bounds);
            Widget_In.GetLayer(out var layer);
            Widget_In.NeedsLayout(out Needs_Layout_Out);
            Bounds_Out = bounds;
            Layer_Out = !Show_Bounds_In ? layer : new GroupLayer
            {
                Layers = new[]
                {
                    layer,
                    new DrawLayer((canvas, caller) =>
                    {
                        using (var p = new SKPaint { Style = SKPaintStyle.Stroke, Color = SKColors.Red, StrokeWidth = 0 })
                            canvas.DrawRect(bounds.ToSKRect(), p);
                    }, bounds),
                },
            };
            return this;
        }
    }
}
