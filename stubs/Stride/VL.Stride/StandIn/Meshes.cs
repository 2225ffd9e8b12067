// Part of the Stride stand-in (no type of the product): the geometry that Stride's mesh nodes make
// (plane, circle, rectangle) as plain vertex arrays, and the helpers they share.
using System;
using System.Collections;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Graphics.GeometricPrimitives;
using Stride.Rendering;
using VL.Lib.Mathematics;

namespace VL.Stride.StandIn
{
    public static class Meshes
    {
        /// <summary>
        /// A plane of the size, centered at the origin, facing +Z (UpZ) or +Y (UpY); uv (0,0) is
        /// the top left corner.
        /// </summary>
        public static Mesh Plane(Vector2 size, NormalDirection normal, bool backFace)
        {
            var w = size.X / 2f;
            var h = size.Y / 2f;
            Vector3 P(float x, float y) => normal == NormalDirection.UpY ? new Vector3(x, 0f, -y) : new Vector3(x, y, 0f);
            var n = normal == NormalDirection.UpY ? new Vector3(0f, 1f, 0f) : new Vector3(0f, 0f, 1f);
            var vertices = new List<VertexPositionNormalTexture>
            {
                new VertexPositionNormalTexture(P(-w, h), n, new Vector2(0f, 0f)),
                new VertexPositionNormalTexture(P(w, h), n, new Vector2(1f, 0f)),
                new VertexPositionNormalTexture(P(-w, -h), n, new Vector2(0f, 1f)),
                new VertexPositionNormalTexture(P(w, -h), n, new Vector2(1f, 1f)),
            };
            var indices = new List<int> { 0, 1, 2, 1, 3, 2 };
            if (backFace)
                indices.AddRange(new[] { 2, 1, 0, 2, 3, 1 });
            return new Mesh(vertices.ToArray(), VertexPositionNormalTexture.Layout, PrimitiveType.TriangleList, indices.ToArray(),
                new BoundingBox(new Vector3(-w, -h, 0f), new Vector3(w, h, 0f)));
        }

        /// <summary>
        /// A triangle fan around the circle's center with the given number of segments.
        /// </summary>
        public static Mesh Circle(Circle circle, int resolution)
        {
            resolution = Math.Max(3, resolution);
            var n = new Vector3(0f, 0f, 1f);
            var vertices = new List<VertexPositionNormalTexture> { new VertexPositionNormalTexture(new Vector3(circle.Center, 0f), n, new Vector2(0.5f, 0.5f)) };
            var indices = new List<int>();
            for (int i = 0; i < resolution; i++)
            {
                var a = 2 * Math.PI * i / resolution;
                var d = new Vector2((float)Math.Cos(a), (float)Math.Sin(a));
                vertices.Add(new VertexPositionNormalTexture(new Vector3(circle.Center + d * circle.Radius, 0f), n, new Vector2(0.5f + d.X / 2f, 0.5f - d.Y / 2f)));
                indices.AddRange(new[] { 0, 1 + i, 1 + (i + 1) % resolution });
            }
            return new Mesh(vertices.ToArray(), VertexPositionNormalTexture.Layout, PrimitiveType.TriangleList, indices.ToArray());
        }

        public static Mesh Rectangle(RectangleF rectangle)
        {
            var n = new Vector3(0f, 0f, 1f);
            var vertices = new[]
            {
                new VertexPositionNormalTexture(new Vector3(rectangle.Left, rectangle.Top, 0f), n, new Vector2(0f, 0f)),
                new VertexPositionNormalTexture(new Vector3(rectangle.Right, rectangle.Top, 0f), n, new Vector2(1f, 0f)),
                new VertexPositionNormalTexture(new Vector3(rectangle.Left, rectangle.Bottom, 0f), n, new Vector2(0f, 1f)),
                new VertexPositionNormalTexture(new Vector3(rectangle.Right, rectangle.Bottom, 0f), n, new Vector2(1f, 1f)),
            };
            return new Mesh(vertices, VertexPositionNormalTexture.Layout, PrimitiveType.TriangleList, new[] { 0, 1, 2, 1, 3, 2 });
        }

        /// <summary>
        /// The transformation with a unit quad scaled to the texture's aspect ratio (AutoWidth keeps
        /// the height, FitIn stays inside the unit square).
        /// </summary>
        public static Matrix AspectRatio(Texture texture, Matrix transformation, SizeMode sizeMode, RectangleAnchor anchor)
        {
            if (texture == null || texture.Width <= 0 || texture.Height <= 0 || sizeMode == SizeMode.Size)
                return transformation;
            var aspect = (float)texture.Width / texture.Height;
            float sx = 1f, sy = 1f;
            switch (sizeMode)
            {
                case SizeMode.AutoWidth: sx = aspect; break;
                case SizeMode.FitIn: if (aspect > 1f) sy = 1f / aspect; else sx = aspect; break;
            }
            return Matrix.Scaling(sx, sy, 1f) * transformation;
        }

        public static Vector3 PositionOf(object vertex)
        {
            switch (vertex)
            {
                case VertexPositionNormalTexture v: return v.Position;
                case Vector3 v: return v;
                case Vector4 v: return new Vector3(v.X, v.Y, v.Z);
                case Vector2 v: return new Vector3(v, 0f);
                default: return default;
            }
        }

        /// <summary>
        /// The elements of a collection as an array of their element type.
        /// </summary>
        public static Array ToArray(object collection)
        {
            if (collection == null)
                return null;
            if (collection is Array array)
                return array;
            var elementType = typeof(object);
            foreach (var i in collection.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    elementType = i.GetGenericArguments()[0];
            var list = new ArrayList();
            foreach (var item in (IEnumerable)collection)
                list.Add(item);
            return list.ToArray(elementType);
        }
    }
}
