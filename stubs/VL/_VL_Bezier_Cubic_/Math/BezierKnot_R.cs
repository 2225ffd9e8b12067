// Stand-in for the record BezierKnot of VL's cubic Bezier library: a point of a spline with its
// two control points and the mode that ties them.
using System;

namespace _VL_Bezier_Cubic_.Math
{
    [Serializable]
    public sealed class BezierKnot_R<T>
    {
        public BezierKnot_R(T point, T control1, T control2, int mode)
        {
            Point = point;
            Control1 = control1;
            Control2 = control2;
            Mode = mode;
        }

        public T Point { get; }

        public T Control1 { get; }

        public T Control2 { get; }

        public int Mode { get; }

        public static BezierKnot_R<T> CreateDefault<AdM>() where AdM : struct => new BezierKnot_R<T>(default, default, default, 0);

        public static BezierKnot_R<T> Join<AdM>(T Point_In, T Control_1_In, T Control_2_In, int Mode_In) where AdM : struct
            => new BezierKnot_R<T>(Point_In, Control_1_In, Control_2_In, Mode_In);

        public void Split(out T Point_Out, out T Control_1_Out, out T Control_2_Out, out int Mode_Out)
        {
            Point_Out = Point;
            Control_1_Out = Control1;
            Control_2_Out = Control2;
            Mode_Out = Mode;
        }
    }
}
