// Stand-in for the BezierSpline nodes of VL's Bezier library (_VL_Bezier_Cubic_.Math.BezierSpline).
using System;
using VL.Lib.Collections;
using VL.StandIn;

namespace _VL_Bezier_Cubic_.Math.BezierSpline
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Result Count points along the spline, evenly in its parameter (each segment an equal
        /// share); Selected Index is -1 (no knot is selected in a plain spline).
        /// </summary>
        public static void BezierSplineSpread<T, AdM>(BezierSpline_R<T> Input_In, int Result_Count_In, out Spread<T> Output_Out, out int Selected_Index_Out) where AdM : struct
        {
            Selected_Index_Out = -1;
            var knots = Input_In?.Knots ?? Spread<BezierKnot_R<T>>.Empty;
            var count = System.Math.Max(0, Result_Count_In);
            if (knots.Count == 0 || count == 0)
            {
                Output_Out = Spread<T>.Empty;
                return;
            }
            if (knots.Count == 1)
            {
                var single = new T[count];
                for (int i = 0; i < count; i++)
                    single[i] = knots[0].Point;
                Output_Out = Spread.Create(single);
                return;
            }
            var segments = Input_In.Closed ? knots.Count : knots.Count - 1;
            var num = Num<T>.Impl;
            var result = new T[count];
            for (int i = 0; i < count; i++)
            {
                // closed: the samples go round without repeating the start; open: from first to last knot
                var t = Input_In.Closed ? (float)i / count * segments : (count == 1 ? 0f : (float)i / (count - 1) * segments);
                var s = System.Math.Min((int)t, segments - 1);
                var u = t - s;
                var a = knots[s];
                var b = knots[(s + 1) % knots.Count];
                var p1 = a.Mode == 0 ? a.Point : a.Control2;
                var p2 = b.Mode == 0 ? b.Point : b.Control1;
                // cubic Bezier (corners give a straight line: control points on the ends)
                var v = 1 - u;
                result[i] = num.Add(num.Add(num.Scale(a.Point, v * v * v), num.Scale(p1, 3 * v * v * u)), num.Add(num.Scale(p2, 3 * v * u * u), num.Scale(b.Point, u * u * u)));
            }
            Output_Out = Spread.Create(result);
        }
    }
}
