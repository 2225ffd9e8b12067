// Stand-in for Stride.Rendering.Mesh: vertices (and indices) of a draw, kept as handed in.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace Stride.Rendering
{
    public class Mesh
    {
        public Mesh()
        {
        }

        public Mesh(Array vertices, VertexDeclaration layout, PrimitiveType primitiveType, Array indices = null, BoundingBox bounds = default)
        {
            Vertices = vertices;
            Layout = layout;
            PrimitiveType = primitiveType;
            Indices = indices;
            BoundingBox = bounds;
        }

        public string Name { get; set; }

        /// <summary>
        /// The vertex data, an array of the layout's vertex type.
        /// </summary>
        public Array Vertices { get; set; }

        public VertexDeclaration Layout { get; set; }

        public Array Indices { get; set; }

        public PrimitiveType PrimitiveType { get; set; } = PrimitiveType.TriangleList;

        public BoundingBox BoundingBox { get; set; }
    }
}
