// Stand-in for VL.Lib.Animation.Time: a point in time (or a duration) in seconds.
using System;
using System.Globalization;

namespace VL.Lib.Animation
{
    [Serializable]
    public struct Time : IEquatable<Time>, IComparable<Time>
    {
        public readonly double Seconds;

        public Time(double seconds)
        {
            Seconds = seconds;
        }

        public static implicit operator Time(double seconds) => new Time(seconds);

        public static implicit operator double(Time time) => time.Seconds;

        public static Time operator +(Time a, Time b) => new Time(a.Seconds + b.Seconds);

        public static Time operator -(Time a, Time b) => new Time(a.Seconds - b.Seconds);

        public static bool operator <(Time a, Time b) => a.Seconds < b.Seconds;

        public static bool operator >(Time a, Time b) => a.Seconds > b.Seconds;

        public static bool operator <=(Time a, Time b) => a.Seconds <= b.Seconds;

        public static bool operator >=(Time a, Time b) => a.Seconds >= b.Seconds;

        public static bool operator ==(Time a, Time b) => a.Seconds == b.Seconds;

        public static bool operator !=(Time a, Time b) => a.Seconds != b.Seconds;

        public bool Equals(Time other) => Seconds == other.Seconds;

        public override bool Equals(object obj) => obj is Time t && Equals(t);

        public override int GetHashCode() => Seconds.GetHashCode();

        public int CompareTo(Time other) => Seconds.CompareTo(other.Seconds);

        public override string ToString() => Seconds.ToString(CultureInfo.InvariantCulture);
    }
}
