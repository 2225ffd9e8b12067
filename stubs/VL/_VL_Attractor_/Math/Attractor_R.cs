// Stand-in for the record Attractor of VL's attractor library (_VL_Attractor_.Math): a point that
// pulls what lies within its radius towards it, by a strength and a power of the falloff.
using System;
using System.Collections.Generic;

namespace _VL_Attractor_.Math
{
    [Serializable]
    public sealed class Attractor_R<T> : IEquatable<Attractor_R<T>>
    {
        public Attractor_R(T position, float radius, float strength, float power)
        {
            Position = position;
            Radius = radius;
            Strength = strength;
            Power = power;
        }

        public T Position { get; }

        public float Radius { get; }

        public float Strength { get; }

        public float Power { get; }

        public static Attractor_R<T> CreateDefault<AdM>() where AdM : struct => new Attractor_R<T>(default, 1f, 1f, 1f);

        public Attractor_R<T> Join(T Position_In, float Radius_In, float Strength_In, float Power_In) => new Attractor_R<T>(Position_In, Radius_In, Strength_In, Power_In);

        public bool Equals(Attractor_R<T> other)
            => other != null && EqualityComparer<T>.Default.Equals(Position, other.Position) && Radius == other.Radius && Strength == other.Strength && Power == other.Power;

        public override bool Equals(object obj) => Equals(obj as Attractor_R<T>);

        public override int GetHashCode() => (Position, Radius, Strength, Power).GetHashCode();
    }
}
