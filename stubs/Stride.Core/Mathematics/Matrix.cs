// Stand-in for Stride.Core.Mathematics.Matrix: a 4x4 float matrix, row-major and meant for row
// vectors (v' = v * M), so a * b applies a first, then b, and the translation sits in M41..M43.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public struct Matrix : IEquatable<Matrix>
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix(1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 1f);

        public Matrix(float m11, float m12, float m13, float m14,
                      float m21, float m22, float m23, float m24,
                      float m31, float m32, float m33, float m34,
                      float m41, float m42, float m43, float m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14;
            M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34;
            M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        // The 16 values row by row.
        public Matrix(float[] values)
        {
            // This stub throws ArgumentException for both null and a wrong length. Stride throws
            // ArgumentNullException for null and ArgumentOutOfRangeException when the count is not
            // 16.
            if (values == null || values.Length != 16) throw new ArgumentException("A matrix needs 16 values.", nameof(values));
            this = default;
            for (int i = 0; i < 16; i++) this[i / 4, i % 4] = values[i];
        }

        public float this[int row, int column]
        {
            get
            {
                if ((uint)row > 3 || (uint)column > 3) throw new ArgumentOutOfRangeException(nameof(row));
                switch (row * 4 + column)
                {
                    case 0: return M11; case 1: return M12; case 2: return M13; case 3: return M14;
                    case 4: return M21; case 5: return M22; case 6: return M23; case 7: return M24;
                    case 8: return M31; case 9: return M32; case 10: return M33; case 11: return M34;
                    case 12: return M41; case 13: return M42; case 14: return M43; default: return M44;
                }
            }
            set
            {
                if ((uint)row > 3 || (uint)column > 3) throw new ArgumentOutOfRangeException(nameof(row));
                switch (row * 4 + column)
                {
                    case 0: M11 = value; break; case 1: M12 = value; break; case 2: M13 = value; break; case 3: M14 = value; break;
                    case 4: M21 = value; break; case 5: M22 = value; break; case 6: M23 = value; break; case 7: M24 = value; break;
                    case 8: M31 = value; break; case 9: M32 = value; break; case 10: M33 = value; break; case 11: M34 = value; break;
                    case 12: M41 = value; break; case 13: M42 = value; break; case 14: M43 = value; break; default: M44 = value; break;
                }
            }
        }

        public Vector3 TranslationVector
        {
            get => new Vector3(M41, M42, M43);
            set { M41 = value.X; M42 = value.Y; M43 = value.Z; }
        }

        public float[] ToArray()
        {
            var values = new float[16];
            for (int i = 0; i < 16; i++) values[i] = this[i / 4, i % 4];
            return values;
        }

        public void Invert() => this = Invert(this);
        public void Transpose() => this = Transpose(this);

        // A singular matrix has no inverse; the result is then all zeros. Gauss-Jordan elimination
        // with partial pivoting in double precision.
        public static Matrix Invert(Matrix m)
        {
            var a = new double[4, 8];
            for (int r = 0; r < 4; r++)
            {
                for (int c = 0; c < 4; c++) a[r, c] = m[r, c];
                a[r, 4 + r] = 1.0;
            }
            for (int col = 0; col < 4; col++)
            {
                int pivot = col;
                for (int r = col + 1; r < 4; r++)
                    if (Math.Abs(a[r, col]) > Math.Abs(a[pivot, col])) pivot = r;
                if (a[pivot, col] == 0.0) return Zero;
                if (pivot != col)
                    for (int c = 0; c < 8; c++) { var t = a[col, c]; a[col, c] = a[pivot, c]; a[pivot, c] = t; }
                double p = a[col, col];
                for (int c = 0; c < 8; c++) a[col, c] /= p;
                for (int r = 0; r < 4; r++)
                {
                    if (r == col || a[r, col] == 0.0) continue;
                    double f = a[r, col];
                    for (int c = 0; c < 8; c++) a[r, c] -= f * a[col, c];
                }
            }
            var inverse = default(Matrix);
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 4; c++) inverse[r, c] = (float)a[r, 4 + c];
            return inverse;
        }

        public static Matrix Transpose(Matrix m) => new Matrix(
            m.M11, m.M21, m.M31, m.M41,
            m.M12, m.M22, m.M32, m.M42,
            m.M13, m.M23, m.M33, m.M43,
            m.M14, m.M24, m.M34, m.M44);

        public static Matrix Multiply(Matrix a, Matrix b)
        {
            var r = default(Matrix);
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    r[i, j] = a[i, 0] * b[0, j] + a[i, 1] * b[1, j] + a[i, 2] * b[2, j] + a[i, 3] * b[3, j];
            return r;
        }

        public static Matrix Translation(float x, float y, float z)
        {
            var m = Identity;
            m.M41 = x; m.M42 = y; m.M43 = z;
            return m;
        }

        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);

        public static Matrix Scaling(float x, float y, float z)
        {
            var m = Identity;
            m.M11 = x; m.M22 = y; m.M33 = z;
            return m;
        }

        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);

        // Rotations are counter-clockwise when looking from the positive axis towards the origin
        // (right-handed); angles are in radians.
        public static Matrix RotationZ(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            var m = Identity;
            m.M11 = c; m.M12 = s;
            m.M21 = -s; m.M22 = c;
            return m;
        }

        public static Matrix RotationAxis(Vector3 axis, float angle) => RotationQuaternion(Quaternion.RotationAxis(axis, angle));

        // Roll around Z first, then pitch around X, then yaw around Y.
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll) =>
            RotationQuaternion(Quaternion.RotationYawPitchRoll(yaw, pitch, roll));

        public static Matrix RotationQuaternion(Quaternion q)
        {
            float xx = q.X * q.X, yy = q.Y * q.Y, zz = q.Z * q.Z;
            float xy = q.X * q.Y, xz = q.X * q.Z, yz = q.Y * q.Z;
            float xw = q.X * q.W, yw = q.Y * q.W, zw = q.Z * q.W;
            return new Matrix(
                1f - 2f * (yy + zz), 2f * (xy + zw), 2f * (xz - yw), 0f,
                2f * (xy - zw), 1f - 2f * (xx + zz), 2f * (yz + xw), 0f,
                2f * (xz + yw), 2f * (yz - xw), 1f - 2f * (xx + yy), 0f,
                0f, 0f, 0f, 1f);
        }

        // Scale, then rotate, then translate.
        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
        {
            var m = RotationQuaternion(rotation);
            m.M11 *= scaling.X; m.M12 *= scaling.X; m.M13 *= scaling.X;
            m.M21 *= scaling.Y; m.M22 *= scaling.Y; m.M23 *= scaling.Y;
            m.M31 *= scaling.Z; m.M32 *= scaling.Z; m.M33 *= scaling.Z;
            m.TranslationVector = translation;
            return m;
        }

        // Splits an affine matrix made as Transformation(scale, rotation, translation). Fails (with an
        // identity rotation) when a scale is zero. A mirroring matrix gets a negative X scale.
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = TranslationVector;
            var r1 = new Vector3(M11, M12, M13);
            var r2 = new Vector3(M21, M22, M23);
            var r3 = new Vector3(M31, M32, M33);
            scale = new Vector3(r1.Length(), r2.Length(), r3.Length());
            if (Vector3.Dot(Vector3.Cross(r1, r2), r3) < 0f) scale.X = -scale.X;
            if (scale.X == 0f || scale.Y == 0f || scale.Z == 0f)
            {
                rotation = Quaternion.Identity;
                return false;
            }
            r1 /= scale.X; r2 /= scale.Y; r3 /= scale.Z;
            rotation = Quaternion.RotationMatrix(new Matrix(
                r1.X, r1.Y, r1.Z, 0f, r2.X, r2.Y, r2.Z, 0f, r3.X, r3.Y, r3.Z, 0f, 0f, 0f, 0f, 1f));
            return true;
        }

        // View matrices: camera at eye looking at target. Right-handed looks down -Z of view space.
        public static Matrix LookAtRH(Vector3 eye, Vector3 target, Vector3 up) => View(eye, Vector3.Normalize(eye - target), up);

        static Matrix View(Vector3 eye, Vector3 zAxis, Vector3 up)
        {
            var xAxis = Vector3.Normalize(Vector3.Cross(up, zAxis));
            var yAxis = Vector3.Cross(zAxis, xAxis);
            return new Matrix(
                xAxis.X, yAxis.X, zAxis.X, 0f,
                xAxis.Y, yAxis.Y, zAxis.Y, 0f,
                xAxis.Z, yAxis.Z, zAxis.Z, 0f,
                -Vector3.Dot(xAxis, eye), -Vector3.Dot(yAxis, eye), -Vector3.Dot(zAxis, eye), 1f);
        }

        // Right-handed projections to clip space with depth 0 at znear and 1 at zfar.
        public static Matrix PerspectiveFovRH(float fieldOfViewY, float aspectRatio, float znear, float zfar)
        {
            float yScale = (float)(1.0 / Math.Tan(fieldOfViewY * 0.5));
            float halfHeight = znear / yScale, halfWidth = halfHeight * aspectRatio;
            return PerspectiveOffCenterRH(-halfWidth, halfWidth, -halfHeight, halfHeight, znear, zfar);
        }

        public static Matrix PerspectiveOffCenterRH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            var m = new Matrix();
            m.M11 = 2f * znear / (right - left);
            m.M22 = 2f * znear / (top - bottom);
            m.M31 = (left + right) / (right - left);
            m.M32 = (top + bottom) / (top - bottom);
            m.M33 = zfar / (znear - zfar);
            m.M34 = -1f;
            m.M43 = znear * zfar / (znear - zfar);
            return m;
        }

        public static Matrix OrthoRH(float width, float height, float znear, float zfar) =>
            OrthoOffCenterRH(-width * 0.5f, width * 0.5f, -height * 0.5f, height * 0.5f, znear, zfar);

        public static Matrix OrthoOffCenterRH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            var m = Identity;
            m.M11 = 2f / (right - left);
            m.M22 = 2f / (top - bottom);
            m.M33 = 1f / (znear - zfar);
            m.M41 = (left + right) / (left - right);
            m.M42 = (top + bottom) / (bottom - top);
            m.M43 = znear / (znear - zfar);
            return m;
        }

        public static Matrix operator *(Matrix a, Matrix b) => Multiply(a, b);
        public static bool operator ==(Matrix a, Matrix b) => a.Equals(b);
        public static bool operator !=(Matrix a, Matrix b) => !a.Equals(b);

        /// <summary>
        /// This stub compares each element exactly with float.Equals. Stride's Matrix counts
        /// elements within a small tolerance as equal, so matrices that differ only by tiny
        /// rounding are unequal here but equal there.
        /// </summary>
        public bool Equals(Matrix other)
        {
            for (int i = 0; i < 16; i++)
                if (!this[i / 4, i % 4].Equals(other[i / 4, i % 4])) return false;
            return true;
        }

        public override bool Equals(object obj) => obj is Matrix other && Equals(other);

        public override int GetHashCode()
        {
            int hash = 0;
            for (int i = 0; i < 16; i++) hash = unchecked(hash * 397 ^ this[i / 4, i % 4].GetHashCode());
            return hash;
        }

        /// <summary>
        /// Stride labels each element by name in its text form. Here all 16 values are only joined
        /// by commas, row by row, in the invariant culture.
        /// </summary>
        public override string ToString() => string.Join(", ", Array.ConvertAll(ToArray(), v => v.ToString(CultureInfo.InvariantCulture)));
    }
}
