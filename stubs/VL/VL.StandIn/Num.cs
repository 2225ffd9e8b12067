// Part of the VL runtime stand-in (no type of the product): the arithmetic that the CoreLib's
// generic nodes (Map, Clamp, Wrap, Lerp, Min/Max, Average...) need for a concrete T when the
// adaptive struct handed in does not bring its own implementation. Scalars work as in C#,
// vectors component-wise, anything else through its C# operators (dynamic).
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace VL.StandIn
{
    internal abstract class Num<T>
    {
        public static readonly Num<T> Impl = Create();

        static Num<T> Create()
        {
            object impl;
            var t = typeof(T);
            if (t == typeof(float)) impl = new FloatNum();
            else if (t == typeof(double)) impl = new DoubleNum();
            else if (t == typeof(int)) impl = new IntNum();
            else if (t == typeof(long)) impl = new LongNum();
            else if (t == typeof(Vector2)) impl = new Vector2Num();
            else if (t == typeof(Vector3)) impl = new Vector3Num();
            else if (t == typeof(Vector4)) impl = new Vector4Num();
            else impl = new DynamicNum<T>();
            return (Num<T>)impl;
        }

        public abstract T Zero { get; }
        public abstract T One { get; }
        public abstract T Add(T a, T b);
        public abstract T Sub(T a, T b);
        public abstract T Mul(T a, T b);
        public abstract T Div(T a, T b);
        public abstract T Scale(T a, float s);
        public abstract T Min(T a, T b);
        public abstract T Max(T a, T b);
        public abstract T Abs(T a);
        /// <summary>The modulo that is never negative (for a positive divisor).</summary>
        public abstract T ZMod(T a, T b);
        public abstract bool Less(T a, T b);
        public abstract float Length(T a);
        public virtual bool IsNaN(T a) => false;

        public T Neg(T a) => Sub(Zero, a);
        public bool Greater(T a, T b) => Less(b, a);
        public bool Equal(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);
        public T Half => Scale(One, 0.5f);
        public T Lerp(T a, T b, float s) => Add(a, Scale(Sub(b, a), s));
        public T Clamp(T x, T min, T max) => Min(Max(x, min), max);
        public T Wrap(T x, T min, T max) => Add(min, ZMod(Sub(x, min), Sub(max, min)));
        /// <summary>Maps x from [smin, smax] to [dmin, dmax].</summary>
        public T Map(T x, T smin, T smax, T dmin, T dmax) => Add(dmin, Mul(Div(Sub(x, smin), Sub(smax, smin)), Sub(dmax, dmin)));
    }

    sealed class FloatNum : Num<float>
    {
        public override float Zero => 0f;
        public override float One => 1f;
        public override float Add(float a, float b) => a + b;
        public override float Sub(float a, float b) => a - b;
        public override float Mul(float a, float b) => a * b;
        public override float Div(float a, float b) => a / b;
        public override float Scale(float a, float s) => a * s;
        public override float Min(float a, float b) => Math.Min(a, b);
        public override float Max(float a, float b) => Math.Max(a, b);
        public override float Abs(float a) => Math.Abs(a);
        /// <summary>
        /// A zero divisor gives 0 here, where C#'s float % gives NaN; otherwise the result takes
        /// the divisor's sign, e.g. ZMod(-1, 3) = -1 - 3 * floor(-1/3) = 2, where -1 % 3 in C# is
        /// -1.
        /// </summary>
        public override float ZMod(float a, float b) => b == 0f ? 0f : a - b * (float)Math.Floor(a / b);
        public override bool Less(float a, float b) => a < b;
        public override float Length(float a) => Math.Abs(a);
        public override bool IsNaN(float a) => float.IsNaN(a);
    }

    sealed class DoubleNum : Num<double>
    {
        public override double Zero => 0d;
        public override double One => 1d;
        public override double Add(double a, double b) => a + b;
        public override double Sub(double a, double b) => a - b;
        public override double Mul(double a, double b) => a * b;
        public override double Div(double a, double b) => a / b;
        public override double Scale(double a, float s) => a * s;
        public override double Min(double a, double b) => Math.Min(a, b);
        public override double Max(double a, double b) => Math.Max(a, b);
        public override double Abs(double a) => Math.Abs(a);
        public override double ZMod(double a, double b) => b == 0d ? 0d : a - b * Math.Floor(a / b);
        public override bool Less(double a, double b) => a < b;
        public override float Length(double a) => (float)Math.Abs(a);
        public override bool IsNaN(double a) => double.IsNaN(a);
    }

    sealed class IntNum : Num<int>
    {
        public override int Zero => 0;
        public override int One => 1;
        public override int Add(int a, int b) => a + b;
        public override int Sub(int a, int b) => a - b;
        public override int Mul(int a, int b) => a * b;
        /// <summary>
        /// A zero divisor gives 0 here, where C#'s integer division throws DivideByZeroException.
        /// </summary>
        public override int Div(int a, int b) => b == 0 ? 0 : a / b;
        public override int Scale(int a, float s) => (int)(a * s);
        public override int Min(int a, int b) => Math.Min(a, b);
        public override int Max(int a, int b) => Math.Max(a, b);
        public override int Abs(int a) => Math.Abs(a);
        /// <summary>
        /// A zero divisor gives 0 here, where C#'s integer % throws DivideByZeroException;
        /// otherwise ((-1 % 3) + 3) % 3 = 2, where C#'s % alone gives -1.
        /// </summary>
        public override int ZMod(int a, int b) => b == 0 ? 0 : ((a % b) + b) % b;
        public override bool Less(int a, int b) => a < b;
        public override float Length(int a) => Math.Abs(a);
    }

    sealed class LongNum : Num<long>
    {
        public override long Zero => 0L;
        public override long One => 1L;
        public override long Add(long a, long b) => a + b;
        public override long Sub(long a, long b) => a - b;
        public override long Mul(long a, long b) => a * b;
        /// <summary>
        /// As for int, a zero divisor gives 0 instead of C#'s DivideByZeroException.
        /// </summary>
        public override long Div(long a, long b) => b == 0 ? 0 : a / b;
        public override long Scale(long a, float s) => (long)(a * (double)s);
        public override long Min(long a, long b) => Math.Min(a, b);
        public override long Max(long a, long b) => Math.Max(a, b);
        public override long Abs(long a) => Math.Abs(a);
        /// <summary>
        /// As for int, a zero divisor gives 0 instead of C#'s DivideByZeroException, and a negative
        /// a still ends in 0..b-1 for a positive b.
        /// </summary>
        public override long ZMod(long a, long b) => b == 0 ? 0 : ((a % b) + b) % b;
        public override bool Less(long a, long b) => a < b;
        public override float Length(long a) => Math.Abs(a);
    }

    sealed class Vector2Num : Num<Vector2>
    {
        static readonly FloatNum f = new FloatNum();
        public override Vector2 Zero => new Vector2(0f, 0f);
        public override Vector2 One => new Vector2(1f, 1f);
        public override Vector2 Add(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public override Vector2 Sub(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public override Vector2 Mul(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public override Vector2 Div(Vector2 a, Vector2 b) => new Vector2(a.X / b.X, a.Y / b.Y);
        public override Vector2 Scale(Vector2 a, float s) => new Vector2(a.X * s, a.Y * s);
        public override Vector2 Min(Vector2 a, Vector2 b) => new Vector2(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y));
        public override Vector2 Max(Vector2 a, Vector2 b) => new Vector2(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        public override Vector2 Abs(Vector2 a) => new Vector2(Math.Abs(a.X), Math.Abs(a.Y));
        public override Vector2 ZMod(Vector2 a, Vector2 b) => new Vector2(f.ZMod(a.X, b.X), f.ZMod(a.Y, b.Y));
        public override bool Less(Vector2 a, Vector2 b) => a.X < b.X && a.Y < b.Y;
        public override float Length(Vector2 a) => (float)Math.Sqrt(a.X * a.X + a.Y * a.Y);
        public override bool IsNaN(Vector2 a) => float.IsNaN(a.X) || float.IsNaN(a.Y);
    }

    sealed class Vector3Num : Num<Vector3>
    {
        static readonly FloatNum f = new FloatNum();
        public override Vector3 Zero => new Vector3(0f, 0f, 0f);
        public override Vector3 One => new Vector3(1f, 1f, 1f);
        public override Vector3 Add(Vector3 a, Vector3 b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public override Vector3 Sub(Vector3 a, Vector3 b) => new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public override Vector3 Mul(Vector3 a, Vector3 b) => new Vector3(a.X * b.X, a.Y * b.Y, a.Z * b.Z);
        public override Vector3 Div(Vector3 a, Vector3 b) => new Vector3(a.X / b.X, a.Y / b.Y, a.Z / b.Z);
        public override Vector3 Scale(Vector3 a, float s) => new Vector3(a.X * s, a.Y * s, a.Z * s);
        public override Vector3 Min(Vector3 a, Vector3 b) => new Vector3(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z));
        public override Vector3 Max(Vector3 a, Vector3 b) => new Vector3(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z));
        public override Vector3 Abs(Vector3 a) => new Vector3(Math.Abs(a.X), Math.Abs(a.Y), Math.Abs(a.Z));
        public override Vector3 ZMod(Vector3 a, Vector3 b) => new Vector3(f.ZMod(a.X, b.X), f.ZMod(a.Y, b.Y), f.ZMod(a.Z, b.Z));
        public override bool Less(Vector3 a, Vector3 b) => a.X < b.X && a.Y < b.Y && a.Z < b.Z;
        public override float Length(Vector3 a) => (float)Math.Sqrt(a.X * a.X + a.Y * a.Y + a.Z * a.Z);
        public override bool IsNaN(Vector3 a) => float.IsNaN(a.X) || float.IsNaN(a.Y) || float.IsNaN(a.Z);
    }

    sealed class Vector4Num : Num<Vector4>
    {
        static readonly FloatNum f = new FloatNum();
        public override Vector4 Zero => new Vector4(0f, 0f, 0f, 0f);
        public override Vector4 One => new Vector4(1f, 1f, 1f, 1f);
        public override Vector4 Add(Vector4 a, Vector4 b) => new Vector4(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W);
        public override Vector4 Sub(Vector4 a, Vector4 b) => new Vector4(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W);
        public override Vector4 Mul(Vector4 a, Vector4 b) => new Vector4(a.X * b.X, a.Y * b.Y, a.Z * b.Z, a.W * b.W);
        public override Vector4 Div(Vector4 a, Vector4 b) => new Vector4(a.X / b.X, a.Y / b.Y, a.Z / b.Z, a.W / b.W);
        public override Vector4 Scale(Vector4 a, float s) => new Vector4(a.X * s, a.Y * s, a.Z * s, a.W * s);
        public override Vector4 Min(Vector4 a, Vector4 b) => new Vector4(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z), Math.Min(a.W, b.W));
        public override Vector4 Max(Vector4 a, Vector4 b) => new Vector4(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z), Math.Max(a.W, b.W));
        public override Vector4 Abs(Vector4 a) => new Vector4(Math.Abs(a.X), Math.Abs(a.Y), Math.Abs(a.Z), Math.Abs(a.W));
        public override Vector4 ZMod(Vector4 a, Vector4 b) => new Vector4(f.ZMod(a.X, b.X), f.ZMod(a.Y, b.Y), f.ZMod(a.Z, b.Z), f.ZMod(a.W, b.W));
        public override bool Less(Vector4 a, Vector4 b) => a.X < b.X && a.Y < b.Y && a.Z < b.Z && a.W < b.W;
        public override float Length(Vector4 a) => (float)Math.Sqrt(a.X * a.X + a.Y * a.Y + a.Z * a.Z + a.W * a.W);
        public override bool IsNaN(Vector4 a) => float.IsNaN(a.X) || float.IsNaN(a.Y) || float.IsNaN(a.Z) || float.IsNaN(a.W);
    }

    /// <summary>Any other T: its own C# operators, looked up at run time.</summary>
    sealed class DynamicNum<T> : Num<T>
    {
        public override T Zero => default;
        public override T One => (T)Convert.ChangeType(1, typeof(T));
        public override T Add(T a, T b) => (T)((dynamic)a + (dynamic)b);
        public override T Sub(T a, T b) => (T)((dynamic)a - (dynamic)b);
        public override T Mul(T a, T b) => (T)((dynamic)a * (dynamic)b);
        public override T Div(T a, T b) => (T)((dynamic)a / (dynamic)b);
        public override T Scale(T a, float s) => (T)((dynamic)a * s);
        public override T Min(T a, T b) => Comparer<T>.Default.Compare(a, b) <= 0 ? a : b;
        public override T Max(T a, T b) => Comparer<T>.Default.Compare(a, b) >= 0 ? a : b;
        public override T Abs(T a) => Less(a, Zero) ? Neg(a) : a;
        public override T ZMod(T a, T b) => (T)((((dynamic)a % (dynamic)b) + (dynamic)b) % (dynamic)b);
        public override bool Less(T a, T b) => Comparer<T>.Default.Compare(a, b) < 0;
        public override float Length(T a) => Convert.ToSingle(Abs(a));
    }
}
