// Stand-in for Stride.Rendering.Model: meshes and the materials they are drawn with.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public class Model
    {
        public List<Mesh> Meshes { get; } = new List<Mesh>();

        public List<Material> Materials { get; } = new List<Material>();
    }
}
