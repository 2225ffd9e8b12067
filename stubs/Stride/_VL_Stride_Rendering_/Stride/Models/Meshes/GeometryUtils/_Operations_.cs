// Stand-in for VL.Stride's GeometryUtils: circle vertices and colors packed into one float, the way
// the vertex shaders here read them (position in xyz, color in w).
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes.GeometryUtils
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The bytes of the color (r, g, b, a, 0..255 each) as the bits of one float.
        /// </summary>
        public static void RGBAToFloat(Color4 color, out float output)
        {
            byte B(float c) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, c)) * 255f);
            var bits = B(color.R) | B(color.G) << 8 | B(color.B) << 16 | B(color.A) << 24;
            output = BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }

        /// <summary>
        /// A triangle list of the circle: center and two rim points for each of the segments.
        /// </summary>
        public static void CircleVertices(Circle circle, int resolution, Color4 color, out Spread<Vector4> vertices)
        {
            resolution = Math.Max(3, resolution);
            RGBAToFloat(color, out var c);
            var b = new SpreadBuilder<Vector4>();
            Vector4 Rim(int i)
            {
                var a = 2 * Math.PI * i / resolution;
                return new Vector4(circle.Center.X + (float)Math.Cos(a) * circle.Radius, circle.Center.Y + (float)Math.Sin(a) * circle.Radius, 0f, c);
            }
            for (int i = 0; i < resolution; i++)
            {
                b.Add(new Vector4(circle.Center.X, circle.Center.Y, 0f, c));
                b.Add(Rim(i));
                b.Add(Rim(i + 1));
            }
            vertices = b.ToSpread();
        }
    }
}
