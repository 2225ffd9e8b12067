// Part of the Stride stand-in (no type of the product): an effect made of a shader's name and the
// values handed to it (by parameter name, and by input pin where a node made it). No shader runs.
using System.Collections.Generic;
using VL.Stride.Rendering;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace VL.Stride.StandIn
{
    public sealed class ShaderEffect : IEffect
    {
        public ShaderEffect(string name, IReadOnlyList<object> inputs = null)
        {
            Name = name;
            Inputs = inputs ?? new object[0];
        }

        public string Name { get; }

        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        /// <summary>
        /// The values on the input pins of the shader node, in pin order.
        /// </summary>
        public IReadOnlyList<object> Inputs { get; internal set; }

        /// <summary>
        /// The renderer's own effect of this shader, made where it has none yet.
        /// </summary>
        public static ShaderEffect Of(MeshRenderer_C renderer, string name)
            => renderer.Effect is ShaderEffect e && e.Name == name ? e : new ShaderEffect(name);

        public override string ToString() => Name;
    }
}
