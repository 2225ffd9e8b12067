// Stand-in for _VL_Skia_.Graphics.Skia.Paths._Operations_: building paths. Each operation gives
// a new path (the input path stays as it is).
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paths
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext Node_Context, out SkiaSharp.SKPath Output) => Output = new SkiaSharp.SKPath();

        static SkiaSharp.SKPath Copy(SkiaSharp.SKPath path) => path is null ? new SkiaSharp.SKPath() : new SkiaSharp.SKPath(path);

        public static void MoveTo(SkiaSharp.SKPath Input, Vector2 Point, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            Output.MoveTo(Point.X, Point.Y);
        }

        public static void LineTo(SkiaSharp.SKPath Input, Vector2 Point, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            Output.LineTo(Point.X, Point.Y);
        }

        public static void AddPoly(SkiaSharp.SKPath Input, IEnumerable<Vector2> Points, bool Closed, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            var points = new List<SKPoint>();
            foreach (var p in Points ?? new Vector2[0])
                points.Add(p.ToSKPoint());
            if (points.Count > 0)
                Output.AddPoly(points.ToArray(), Closed);
        }

        public static void Offset(SkiaSharp.SKPath Input, Vector2 Offset, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            Output.Offset(Offset.X, Offset.Y);
        }

        public static void SetConvexity(SkiaSharp.SKPath Input, SKPathConvexity Convexity, out SkiaSharp.SKPath Output)
        {
            // Skia works the convexity out by itself; the path stays as it is.
            Output = Copy(Input);
        }

        /// <summary>
        /// Adds a line from one point to the other with an arrow head (two strokes of the head
        /// length, spread by the head width) at the end, and at the start too where both is set.
        /// </summary>
        public static void AddArrow(SkiaSharp.SKPath Input, Vector2 From, Vector2 To, float HeadLength, float HeadWidth, bool BothEnds, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            Output.MoveTo(From.X, From.Y);
            Output.LineTo(To.X, To.Y);
            AddHead(Output, From, To, HeadLength, HeadWidth);
            if (BothEnds)
                AddHead(Output, To, From, HeadLength, HeadWidth);
        }

        static void AddHead(SkiaSharp.SKPath path, Vector2 from, Vector2 to, float length, float width)
        {
            var d = to - from;
            var l = d.Length();
            if (l <= 0)
                return;
            d /= l;
            var n = new Vector2(-d.Y, d.X);
            var back = to - d * length;
            path.MoveTo(back.X + n.X * width / 2, back.Y + n.Y * width / 2);
            path.LineTo(to.X, to.Y);
            path.LineTo(back.X - n.X * width / 2, back.Y - n.Y * width / 2);
        }

        public static void AddRect(SkiaSharp.SKPath Input, RectangleF Rectangle, SKPathDirection Direction, out SkiaSharp.SKPath Output)
        {
            Output = Copy(Input);
            Output.AddRect(Rectangle.ToSKRect(), Direction);
        }
    }
}
