// Stand-in for the CoreLib's 2D collision nodes (_CoreLibBasics_._2D.Collision._Operations_).
using V2 = Stride.Core.Mathematics.Vector2;
using RectF = Stride.Core.Mathematics.RectangleF;

namespace _CoreLibBasics_._2D.Collision
{
    public static partial class _Operations_
    {
        /// <summary>Whether the point lies in the rectangle (edges included).</summary>
        public static void RectContainsPoint(RectF Rectangle_In, V2 Point_In, out bool Result_Out)
            => Result_Out = Point_In.X >= Rectangle_In.X && Point_In.X <= Rectangle_In.X + Rectangle_In.Width
                && Point_In.Y >= Rectangle_In.Y && Point_In.Y <= Rectangle_In.Y + Rectangle_In.Height;

        public static void RectIntersectsRect(RectF Rectangle_In, RectF Rectangle_2_In, out bool Result_Out)
            => Result_Out = Rectangle_In.X <= Rectangle_2_In.X + Rectangle_2_In.Width && Rectangle_2_In.X <= Rectangle_In.X + Rectangle_In.Width
                && Rectangle_In.Y <= Rectangle_2_In.Y + Rectangle_2_In.Height && Rectangle_2_In.Y <= Rectangle_In.Y + Rectangle_In.Height;

        public static void CircleContainsPoint(VL.Lib.Mathematics.Circle Circle_In, V2 Point_In, out bool Result_Out) => Result_Out = Circle_In.Contains(Point_In);
    }
}
