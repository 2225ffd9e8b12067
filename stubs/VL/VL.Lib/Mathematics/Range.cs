// Stand-in for VL.Lib.Mathematics.Range<T>: an interval given by its two ends.
using System;
using System.Collections.Generic;

namespace VL.Lib.Mathematics
{
    [Serializable]
    public struct Range<T> : IEquatable<Range<T>>
    {
        public readonly T From;
        public readonly T To;

        public Range(T from, T to)
        {
            From = from;
            To = to;
        }

        public void Split(out T from, out T to)
        {
            from = From;
            to = To;
        }

        public bool Equals(Range<T> other) => EqualityComparer<T>.Default.Equals(From, other.From) && EqualityComparer<T>.Default.Equals(To, other.To);

        public override bool Equals(object obj) => obj is Range<T> other && Equals(other);

        public override int GetHashCode() => EqualityComparer<T>.Default.GetHashCode(From) * 397 ^ EqualityComparer<T>.Default.GetHashCode(To);

        public static bool operator ==(Range<T> a, Range<T> b) => a.Equals(b);

        public static bool operator !=(Range<T> a, Range<T> b) => !a.Equals(b);

        public override string ToString() => $"{From} .. {To}";
    }
}
