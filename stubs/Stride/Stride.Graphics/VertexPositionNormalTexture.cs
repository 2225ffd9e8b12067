// Stand-in for Stride.Graphics.VertexPositionNormalTexture: position, normal and uv of a vertex.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public struct VertexPositionNormalTexture
    {
        public VertexPositionNormalTexture(Vector3 position, Vector3 normal, Vector2 textureCoordinate)
        {
            Position = position;
            Normal = normal;
            TextureCoordinate = textureCoordinate;
        }

        public Vector3 Position;

        public Vector3 Normal;

        public Vector2 TextureCoordinate;

        /// <summary>
        /// Names the semantics only; Stride's layout also gives each element's format and offset.
        /// </summary>
        public static readonly VertexDeclaration Layout = new VertexDeclaration("POSITION", "NORMAL", "TEXCOORD");

        public override string ToString() => $"{Position} {Normal} {TextureCoordinate}";
    }
}
