// Part of the VL runtime stand-in (no type of the product): calls an operation through the
// adaptive struct AdM when it implements the matching IAdaptive* interface for T, and falls
// back to the built-in arithmetic (Num<T>) otherwise. This is how the CoreLib's generic nodes
// reach the concrete T's implementation. The public operation of the same name passes
// viaStruct: false: an adaptive struct implements, say, Min by calling the generic Min with
// itself, so dispatching back to it would never end.
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using VL.Lib.Mathematics;

namespace VL.StandIn
{
    internal static class Ad
    {
        static Num<T> N<T>() => Num<T>.Impl;

        public static T Zero<T, AdM>() where AdM : struct
        {
            if (default(AdM) is IAdaptiveZero<T> a) { a.Zero(out var r); return r; }
            return N<T>().Zero;
        }

        public static T One<T, AdM>() where AdM : struct
        {
            if (default(AdM) is IAdaptiveOne<T> a) { a.One(out var r); return r; }
            return N<T>().One;
        }

        public static T Half<T, AdM>(bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveHalf<T> a) { a.Half(out var r); return r; }
            return N<T>().Half;
        }

        public static T Plus<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorPlus<T> a) { a.OperatorPlus(x, y, out var r); return r; }
            return N<T>().Add(x, y);
        }

        public static T Minus<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorMinus<T> a) { a.OperatorMinus(x, y, out var r); return r; }
            return N<T>().Sub(x, y);
        }

        public static T Multiply<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorMultiply<T> a) { a.OperatorMultiply(x, y, out var r); return r; }
            return N<T>().Mul(x, y);
        }

        public static T Divide<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorDivide<T> a) { a.OperatorDivide(x, y, out var r); return r; }
            return N<T>().Div(x, y);
        }

        public static T Scale<T, AdM>(T x, float s) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorMultiply_Scale<T> a) { a.OperatorMultiply_Scale(x, s, out var r); return r; }
            return N<T>().Scale(x, s);
        }

        public static T Min<T, AdM>(T x, T y, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveMin<T> a) { a.Min(x, y, out var r); return r; }
            return N<T>().Min(x, y);
        }

        public static T Max<T, AdM>(T x, T y, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveMax<T> a) { a.Max(x, y, out var r); return r; }
            return N<T>().Max(x, y);
        }

        public static T Abs<T, AdM>(T x, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveAbs<T> a) { a.Abs(x, out var r); return r; }
            return N<T>().Abs(x);
        }

        public static T ZMod<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveZMOD<T> a) { a.ZMOD(x, y, out var r); return r; }
            return N<T>().ZMod(x, y);
        }

        public static bool Less<T, AdM>(T x, T y) where AdM : struct
        {
            if (default(AdM) is IAdaptiveOperatorLess<T> a) { a.OperatorLess(x, y, out var r); return r; }
            return N<T>().Less(x, y);
        }

        public static bool NotEqual<T, AdM>(T x, T y, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveNE<T> a) { a.NE(x, y, out var r); return r; }
            return !N<T>().Equal(x, y);
        }

        public static float Length<T, AdM>(T x) where AdM : struct
        {
            if (default(AdM) is IAdaptiveLength<T> a) { a.Length(x, out var r); return r; }
            return N<T>().Length(x);
        }

        public static bool IsNaN<T, AdM>(T x, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveIsNaN<T> a) { a.IsNaN(x, out var r); return r; }
            return N<T>().IsNaN(x);
        }

        public static T Lerp<T, AdM>(T x, T y, float s) where AdM : struct
        {
            if (default(AdM) is IAdaptiveLerp<T> a) { a.Lerp(x, y, s, out var r); return r; }
            return Plus<T, AdM>(x, Scale<T, AdM>(Minus<T, AdM>(y, x), s));
        }

        public static T Clamp<T, AdM>(T x, T min, T max, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveClamp<T> a) { a.Clamp(x, min, max, out var r); return r; }
            return Min<T, AdM>(Max<T, AdM>(x, min), max);
        }

        public static T Wrap<T, AdM>(T x, T min, T max, bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveWrap<T> a) { a.Wrap(x, min, max, out var r); return r; }
            // Integers count both ends: 0..3 are four values (Wrap(4, 0, 3) = 0), as Elementa wraps
            // a Vector4D's component index with (0, 3) and an IntegerPolar's 0..9 with (0, 9).
            var span = Minus<T, AdM>(max, min);
            if (typeof(T) == typeof(int))
                span = Plus<T, AdM>(span, One<T, AdM>());
            return Plus<T, AdM>(min, ZMod<T, AdM>(Minus<T, AdM>(x, min), span));
        }

        public static Range<T> UnitRange<T, AdM>(bool viaStruct = true) where AdM : struct
        {
            if (viaStruct && default(AdM) is IAdaptiveUnitRange<T> a) { a.UnitRange(out var r); return r; }
            return new Range<T>(Zero<T, AdM>(), One<T, AdM>());
        }

        /// <summary>Maps x from [smin, smax] to [dmin, dmax] (component-wise for vectors).</summary>
        public static T Map<T, AdM>(T x, T smin, T smax, T dmin, T dmax) where AdM : struct
            => Plus<T, AdM>(dmin, Multiply<T, AdM>(Divide<T, AdM>(Minus<T, AdM>(x, smin), Minus<T, AdM>(smax, smin)), Minus<T, AdM>(dmax, dmin)));
    }
}
