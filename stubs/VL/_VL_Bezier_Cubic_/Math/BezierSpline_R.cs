// Stand-in for the record BezierSpline of VL's Bezier library: a spline through its knots, open or
// closed (the last knot joins the first). A knot of mode 0 is a corner: the segments at it are
// straight; otherwise its control points (absolute positions) shape the cubic segments.
using System;
using VL.Lib.Collections;

namespace _VL_Bezier_Cubic_.Math
{
    [Serializable]
    public sealed class BezierSpline_R<T>
    {
        public BezierSpline_R(Spread<BezierKnot_R<T>> knots, bool closed)
        {
            Knots = knots ?? Spread<BezierKnot_R<T>>.Empty;
            Closed = closed;
        }

        public Spread<BezierKnot_R<T>> Knots { get; }

        public bool Closed { get; }
    }
}
