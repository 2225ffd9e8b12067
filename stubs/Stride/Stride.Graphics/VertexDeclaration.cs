// Stand-in for Stride.Graphics.VertexDeclaration: the layout of a vertex, by element names.
using System.Collections.Generic;

namespace Stride.Graphics
{
    public class VertexDeclaration
    {
        public VertexDeclaration(params string[] elements) => Elements = elements;

        /// <summary>
        /// Semantic names of the elements (POSITION, NORMAL, TEXCOORD...), in order.
        /// </summary>
        public IReadOnlyList<string> Elements { get; }

        public override string ToString() => string.Join(" ", Elements);
    }
}
