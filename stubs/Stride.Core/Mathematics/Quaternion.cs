// Stand-in for Stride.Core.Mathematics.Quaternion: a rotation as (X, Y, Z) = axis * sin(angle / 2),
// W = cos(angle / 2). It rotates the same way as Matrix.RotationQuaternion of it.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Quaternion : IEquatable<Quaternion>
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public static readonly Quaternion Identity = new Quaternion(0f, 0f, 0f, 1f);

        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }

        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public float Length() => (float)Math.Sqrt(LengthSquared());

        public void Normalize() => this = Normalize(this);

        public static Quaternion Normalize(Quaternion q)
        {
            var length = q.Length();
            return length > 0f ? new Quaternion(q.X / length, q.Y / length, q.Z / length, q.W / length) : q;
        }

        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            var a = Vector3.Normalize(axis) * (float)Math.Sin(angle * 0.5);
            return new Quaternion(a.X, a.Y, a.Z, (float)Math.Cos(angle * 0.5));
        }

        // Roll around Z first, then pitch around X, then yaw around Y (radians).
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            double cy = Math.Cos(yaw * 0.5), sy = Math.Sin(yaw * 0.5);
            double cp = Math.Cos(pitch * 0.5), sp = Math.Sin(pitch * 0.5);
            double cr = Math.Cos(roll * 0.5), sr = Math.Sin(roll * 0.5);
            return new Quaternion(
                (float)(cy * sp * cr + sy * cp * sr),
                (float)(sy * cp * cr - cy * sp * sr),
                (float)(cy * cp * sr - sy * sp * cr),
                (float)(cy * cp * cr + sy * sp * sr));
        }

        // The inverse of RotationYawPitchRoll; at pitch = ±90° the roll is folded into the yaw.
        public void ToYawPitchRoll(out float yaw, out float pitch, out float roll)
        {
            var m = Matrix.RotationQuaternion(Normalize(this));
            float sinPitch = -m.M32;
            if (sinPitch >= 0.99999f || sinPitch <= -0.99999f)
            {
                pitch = (float)(Math.PI / 2 * Math.Sign(sinPitch));
                yaw = (float)Math.Atan2(-m.M13, m.M11);
                roll = 0f;
                return;
            }
            pitch = (float)Math.Asin(sinPitch);
            yaw = (float)Math.Atan2(m.M31, m.M33);
            roll = (float)Math.Atan2(m.M12, m.M22);
        }

        // From the rotation part of a matrix (without scale).
        public static Quaternion RotationMatrix(Matrix m)
        {
            float trace = m.M11 + m.M22 + m.M33;
            if (trace > 0f)
            {
                float s = (float)Math.Sqrt(trace + 1f) * 2f;
                return new Quaternion((m.M23 - m.M32) / s, (m.M31 - m.M13) / s, (m.M12 - m.M21) / s, 0.25f * s);
            }
            if (m.M11 >= m.M22 && m.M11 >= m.M33)
            {
                float s = (float)Math.Sqrt(1f + m.M11 - m.M22 - m.M33) * 2f;
                return new Quaternion(0.25f * s, (m.M12 + m.M21) / s, (m.M31 + m.M13) / s, (m.M23 - m.M32) / s);
            }
            if (m.M22 >= m.M33)
            {
                float s = (float)Math.Sqrt(1f + m.M22 - m.M11 - m.M33) * 2f;
                return new Quaternion((m.M12 + m.M21) / s, 0.25f * s, (m.M23 + m.M32) / s, (m.M31 - m.M13) / s);
            }
            {
                float s = (float)Math.Sqrt(1f + m.M33 - m.M11 - m.M22) * 2f;
                return new Quaternion((m.M31 + m.M13) / s, (m.M23 + m.M32) / s, 0.25f * s, (m.M12 - m.M21) / s);
            }
        }

        public static bool operator ==(Quaternion a, Quaternion b) => a.Equals(b);
        public static bool operator !=(Quaternion a, Quaternion b) => !a.Equals(b);

        /// <summary>
        /// This stub compares each component exactly with float.Equals. Stride's Quaternion counts
        /// components within a small tolerance as equal, so rotations that differ only by tiny
        /// rounding are unequal here but equal there.
        /// </summary>
        public bool Equals(Quaternion other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z) && W.Equals(other.W);
        public override bool Equals(object obj) => obj is Quaternion other && Equals(other);
        public override int GetHashCode() =>
            unchecked(((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode()) * 397 ^ W.GetHashCode());
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", X, Y, Z, W);
    }
}
