// Part of the OpenCV stand-in (no type of the product): projector calibration from world points
// and the pixels they land on. The direct linear transform solves the 3 x 4 projection matrix P
// (pixel ~ P * world) on Hartley-normalised points: the smallest eigenvector of AᵀA (Jacobi) is P.
// P = K [R | t] is then split by an RQ decomposition (Gram-Schmidt on the rows of P's left 3 x 3).
using System;
using Stride.Core.Mathematics;
using _VL_OpenCV_.OpenCV.Calibration;

namespace VL.StandIn
{
    internal static class ProjectorCalibration
    {
        public static bool Solve(Vector3[] world, Vector2[] image, Int2 imageSize, out Intrinsics_C intrinsics, out Extrinsics_C extrinsics, out float rms)
        {
            intrinsics = null;
            extrinsics = null;
            rms = 0;
            var n = Math.Min(world.Length, image.Length);
            if (n < 6)
                return false;

            // Hartley normalisation: centroid to the origin, mean distance √2 (image) and √3 (world)
            double icx = 0, icy = 0, wcx = 0, wcy = 0, wcz = 0;
            for (int i = 0; i < n; i++)
            {
                icx += image[i].X; icy += image[i].Y;
                wcx += world[i].X; wcy += world[i].Y; wcz += world[i].Z;
            }
            icx /= n; icy /= n; wcx /= n; wcy /= n; wcz /= n;
            double id = 0, wd = 0;
            for (int i = 0; i < n; i++)
            {
                id += Math.Sqrt(Sq(image[i].X - icx) + Sq(image[i].Y - icy));
                wd += Math.Sqrt(Sq(world[i].X - wcx) + Sq(world[i].Y - wcy) + Sq(world[i].Z - wcz));
            }
            if (id <= 0 || wd <= 0)
                return false;
            var iscale = Math.Sqrt(2) * n / id;
            var wscale = Math.Sqrt(3) * n / wd;

            // AᵀA of the 2n x 12 DLT system
            var ata = new double[12, 12];
            var row = new double[12];
            for (int i = 0; i < n; i++)
            {
                double x = (world[i].X - wcx) * wscale, y = (world[i].Y - wcy) * wscale, z = (world[i].Z - wcz) * wscale;
                double u = (image[i].X - icx) * iscale, v = (image[i].Y - icy) * iscale;
                var X = new[] { x, y, z, 1.0 };
                for (int r = 0; r < 2; r++)
                {
                    var p = r == 0 ? u : v;
                    Array.Clear(row, 0, 12);
                    for (int j = 0; j < 4; j++)
                    {
                        row[r * 4 + j] = X[j];
                        row[8 + j] = -p * X[j];
                    }
                    for (int a = 0; a < 12; a++)
                        for (int b = 0; b < 12; b++)
                            ata[a, b] += row[a] * row[b];
                }
            }
            Jacobi(ata, out var values, out var vectors);
            int min = 0;
            for (int i = 1; i < 12; i++)
                if (values[i] < values[min])
                    min = i;
            // a second (near) zero eigenvalue: the points don't determine the projection (e.g. coplanar)
            var second = double.MaxValue;
            for (int i = 0; i < 12; i++)
                if (i != min)
                    second = Math.Min(second, values[i]);
            if (second <= 1e-9 * Math.Max(1, MaxAbs(values)))
                return false;

            // P = T⁻¹ P̃ U
            var pn = new double[3, 4];
            for (int r = 0; r < 3; r++)
                for (int c = 0; c < 4; c++)
                    pn[r, c] = vectors[r * 4 + c, min];
            var tInv = new double[,] { { 1 / iscale, 0, icx }, { 0, 1 / iscale, icy }, { 0, 0, 1 } };
            var U = new double[,] { { wscale, 0, 0, -wscale * wcx }, { 0, wscale, 0, -wscale * wcy }, { 0, 0, wscale, -wscale * wcz }, { 0, 0, 0, 1 } };
            var P = Mul(Mul(tInv, pn), U);

            // sign: det of the left 3 x 3 positive (points in front, proper rotation)
            var det = P[0, 0] * (P[1, 1] * P[2, 2] - P[1, 2] * P[2, 1]) - P[0, 1] * (P[1, 0] * P[2, 2] - P[1, 2] * P[2, 0]) + P[0, 2] * (P[1, 0] * P[2, 1] - P[1, 1] * P[2, 0]);
            if (det < 0)
                for (int r = 0; r < 3; r++)
                    for (int c = 0; c < 4; c++)
                        P[r, c] = -P[r, c];

            // RQ: rows m1, m2, m3 of M = K R
            var m1 = new[] { P[0, 0], P[0, 1], P[0, 2] };
            var m2 = new[] { P[1, 0], P[1, 1], P[1, 2] };
            var m3 = new[] { P[2, 0], P[2, 1], P[2, 2] };
            var k33 = Norm(m3);
            var r3 = Scale(m3, 1 / k33);
            var k23 = Dot(m2, r3);
            var q2 = Sub(m2, Scale(r3, k23));
            var k22 = Norm(q2);
            var r2 = Scale(q2, 1 / k22);
            var k13 = Dot(m1, r3);
            var k12 = Dot(m1, r2);
            var q1 = Sub(Sub(m1, Scale(r3, k13)), Scale(r2, k12));
            var k11 = Norm(q1);
            var r1 = Scale(q1, 1 / k11);
            var K = new double[,] { { k11 / k33, k12 / k33, k13 / k33 }, { 0, k22 / k33, k23 / k33 }, { 0, 0, 1 } };
            // t = K⁻¹ p4 (with K unnormalised: back substitution)
            var p4 = new[] { P[0, 3], P[1, 3], P[2, 3] };
            var t3 = p4[2] / k33;
            var t2 = (p4[1] - k23 * t3) / k22;
            var t1 = (p4[0] - k12 * t2 - k13 * t3) / k11;
            var R = new double[,] { { r1[0], r1[1], r1[2] }, { r2[0], r2[1], r2[2] }, { r3[0], r3[1], r3[2] } };

            intrinsics = new Intrinsics_C(K[0, 0], K[1, 1], K[0, 2], K[1, 2], K[0, 1], imageSize);
            extrinsics = new Extrinsics_C(R, new Vector3((float)t1, (float)t2, (float)t3));

            double sum = 0;
            for (int i = 0; i < n; i++)
            {
                var w = world[i];
                var h = new double[3];
                for (int r = 0; r < 3; r++)
                    h[r] = P[r, 0] * w.X + P[r, 1] * w.Y + P[r, 2] * w.Z + P[r, 3];
                sum += Sq(h[0] / h[2] - image[i].X) + Sq(h[1] / h[2] - image[i].Y);
            }
            rms = (float)Math.Sqrt(sum / n);
            return true;
        }

        static double Sq(double x) => x * x;

        static double MaxAbs(double[] v)
        {
            double m = 0;
            foreach (var x in v)
                m = Math.Max(m, Math.Abs(x));
            return m;
        }

        static double Dot(double[] a, double[] b) => a[0] * b[0] + a[1] * b[1] + a[2] * b[2];

        static double Norm(double[] a) => Math.Sqrt(Dot(a, a));

        static double[] Scale(double[] a, double s) => new[] { a[0] * s, a[1] * s, a[2] * s };

        static double[] Sub(double[] a, double[] b) => new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };

        static double[,] Mul(double[,] a, double[,] b)
        {
            int n = a.GetLength(0), m = b.GetLength(1), k = a.GetLength(1);
            var c = new double[n, m];
            for (int i = 0; i < n; i++)
                for (int j = 0; j < m; j++)
                    for (int l = 0; l < k; l++)
                        c[i, j] += a[i, l] * b[l, j];
            return c;
        }

        /// <summary>
        /// Eigenvalues and eigenvectors (columns) of a symmetric matrix by cyclic Jacobi rotations.
        /// </summary>
        static void Jacobi(double[,] input, out double[] values, out double[,] vectors)
        {
            var n = input.GetLength(0);
            var a = (double[,])input.Clone();
            vectors = new double[n, n];
            for (int i = 0; i < n; i++)
                vectors[i, i] = 1;
            for (int sweep = 0; sweep < 100; sweep++)
            {
                double off = 0;
                for (int p = 0; p < n; p++)
                    for (int q = p + 1; q < n; q++)
                        off += a[p, q] * a[p, q];
                if (off < 1e-30)
                    break;
                for (int p = 0; p < n; p++)
                    for (int q = p + 1; q < n; q++)
                    {
                        if (Math.Abs(a[p, q]) < 1e-300)
                            continue;
                        var theta = (a[q, q] - a[p, p]) / (2 * a[p, q]);
                        var t = Math.Sign(theta == 0 ? 1 : theta) / (Math.Abs(theta) + Math.Sqrt(theta * theta + 1));
                        var c = 1 / Math.Sqrt(t * t + 1);
                        var s = t * c;
                        for (int k = 0; k < n; k++)
                        {
                            var akp = a[k, p];
                            var akq = a[k, q];
                            a[k, p] = c * akp - s * akq;
                            a[k, q] = s * akp + c * akq;
                        }
                        for (int k = 0; k < n; k++)
                        {
                            var apk = a[p, k];
                            var aqk = a[q, k];
                            a[p, k] = c * apk - s * aqk;
                            a[q, k] = s * apk + c * aqk;
                        }
                        for (int k = 0; k < n; k++)
                        {
                            var vkp = vectors[k, p];
                            var vkq = vectors[k, q];
                            vectors[k, p] = c * vkp - s * vkq;
                            vectors[k, q] = s * vkp + c * vkq;
                        }
                    }
            }
            values = new double[n];
            for (int i = 0; i < n; i++)
                values[i] = a[i, i];
        }
    }
}
