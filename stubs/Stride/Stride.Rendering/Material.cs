// Stand-in for Stride.Rendering.Material: the name of the shading and the values it is given.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public class Material
    {
        public Material(string kind) => Kind = kind;

        /// <summary>
        /// What made it (ColorMaterial, TextureMaterial, PBRMaterial...).
        /// </summary>
        public string Kind { get; }

        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
    }
}
