// Stand-in for the Skia PointEditor node of VL.EditingFramework.Skia: a layer that shows points
// (circles of the point radius, the line through them in the line color) and lets the mouse drag
// them (a press within the point radius picks the nearest). Set or Reset takes the points given;
// the points output is the edited list. Snap rounds dragged points to the grid size. Sizes are in
// the layer's units, divided by the zoom so that they keep their size on screen. Changed is true
// in the frame after a drag ended; Selected Index is the dragged point (-1: none).
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_EditingFramework_Skia_.Graphics.Skia
{
    [Serializable]
    public sealed class PointEditor_TrR8cZ16dB8QFzidDO6nqw : SkiaNode<PointEditor_TrR8cZ16dB8QFzidDO6nqw>
    {
        readonly EditorLayer layer;

        public PointEditor_TrR8cZ16dB8QFzidDO6nqw()
        {
            layer = new EditorLayer();
        }

        public PointEditor_TrR8cZ16dB8QFzidDO6nqw(NodeContext context, uint identity) : base(context, identity)
        {
            layer = new EditorLayer();
        }

        public PointEditor_TrR8cZ16dB8QFzidDO6nqw Update(Spread<Vector2> Points_In, bool Set_In, bool Reset_In, bool Enabled_In, float Point_Radius_In, float Line_Width_In, float Grid_Size_In,
            float Zoom_In, Color4 Point_Color_In, Color4 Line_Color_In, bool Show_Points_In, bool Show_Lines_In, VL.Lib.IO.Path Preset_In, bool Snap_In, bool Show_Grid_In,
            out ILayer Layer_Out, out Spread<Vector2> Points_Out, out bool Changed_Out, out int Selected_Index_Out)
        {
            lock (layer)
            {
                if (Set_In || Reset_In)
                {
                    layer.Points.Clear();
                    layer.Points.AddRange(Points_In ?? Spread<Vector2>.Empty);
                    layer.Dragged = -1;
                }
                var zoom = Zoom_In > 0 ? Zoom_In : 1f;
                layer.Enabled = Enabled_In;
                layer.Radius = Point_Radius_In / zoom;
                layer.LineWidth = Line_Width_In / zoom;
                layer.Grid = Snap_In ? Grid_Size_In : 0f;
                layer.PointColor = Point_Color_In;
                layer.LineColor = Line_Color_In;
                layer.ShowPoints = Show_Points_In;
                layer.ShowLines = Show_Lines_In;
                Points_Out = Spread.Create(layer.Points.ToArray());
                Changed_Out = layer.Released;
                layer.Released = false;
                Selected_Index_Out = layer.Dragged;
            }
            Layer_Out = layer;
            return this;
        }

        sealed class EditorLayer : ILayer
        {
            public readonly List<Vector2> Points = new List<Vector2>();
            public int Dragged = -1;
            public bool Released, Enabled, ShowPoints, ShowLines;
            public float Radius, LineWidth, Grid;
            public Color4 PointColor, LineColor;

            public RectangleF? Bounds
            {
                get
                {
                    lock (this)
                    {
                        if (Points.Count == 0)
                            return null;
                        float l = Points.Min(p => p.X), t = Points.Min(p => p.Y);
                        return new RectangleF(l, t, Points.Max(p => p.X) - l, Points.Max(p => p.Y) - t);
                    }
                }
            }

            public void Render(CallerInfo caller)
            {
                var canvas = caller?.Canvas;
                if (canvas is null)
                    return;
                Vector2[] points;
                lock (this)
                    points = Points.ToArray();
                canvas.Save();
                canvas.SetMatrix(caller.Transformation);
                if (ShowLines && points.Length > 1)
                    using (var paint = new SKPaint { Style = SKPaintStyle.Stroke, Color = LineColor.ToSKColor(), StrokeWidth = LineWidth, IsAntialias = true })
                        for (int i = 1; i < points.Length; i++)
                            canvas.DrawLine(points[i - 1].X, points[i - 1].Y, points[i].X, points[i].Y, paint);
                if (ShowPoints)
                    using (var paint = new SKPaint { Style = SKPaintStyle.Fill, Color = PointColor.ToSKColor(), IsAntialias = true })
                        foreach (var p in points)
                            canvas.DrawCircle(p.X, p.Y, Radius, paint);
                canvas.Restore();
            }

            public bool Notify(INotification notification, CallerInfo caller)
            {
                if (!(notification is MouseNotification m))
                    return false;
                var at = m.PositionInWorldSpace;
                lock (this)
                {
                    if (!Enabled)
                        return false;
                    switch (m)
                    {
                        case MouseDownNotification d when d.Buttons.HasFlag(MouseButtons.Left):
                            Dragged = -1;
                            var best = Radius;
                            for (int i = 0; i < Points.Count; i++)
                            {
                                var distance = Vector2.Distance(Points[i], at);
                                if (distance <= best)
                                {
                                    best = distance;
                                    Dragged = i;
                                }
                            }
                            return Dragged >= 0;
                        case MouseMoveNotification _ when Dragged >= 0:
                            Points[Dragged] = Snap(at);
                            return true;
                        case MouseUpNotification _ when Dragged >= 0:
                            Points[Dragged] = Snap(at);
                            Dragged = -1;
                            Released = true;
                            return true;
                    }
                }
                return false;
            }

            Vector2 Snap(Vector2 p) => Grid > 0 ? new Vector2((float)Math.Round(p.X / Grid) * Grid, (float)Math.Round(p.Y / Grid) * Grid) : p;
        }
    }
}
