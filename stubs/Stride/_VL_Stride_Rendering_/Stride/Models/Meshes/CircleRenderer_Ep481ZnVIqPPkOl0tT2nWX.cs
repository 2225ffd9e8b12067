// Stand-in for the VL.Stride node CircleRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX): draws a filled circle.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX : PatchedObject<CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX>, IDisposable
    {
        public CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX Create(NodeContext context) => new CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(context, NewIdentity());

        public static CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX CreateDefault() => new CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX(NodeContext.CurrentRoot, NewIdentity());


        readonly MeshRenderer_C renderer = MeshRenderer_C.CreateDefault();

        /// <summary>
        /// A mesh renderer of a circle (a triangle fan of the given resolution) in the given color.
        /// </summary>
        public CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX Update(Matrix transformation, Circle circle, Color4 color, int resolution, out MeshRenderer_C output)
        {
            var effect = global::VL.Stride.StandIn.ShaderEffect.Of(renderer, "ColorShader");
            effect.Parameters["Transformation"] = transformation;
            effect.Parameters["Color"] = color;
            renderer.SetEffect(effect);
            renderer.Update(global::VL.Stride.StandIn.Meshes.Circle(circle, resolution), 1, "CircleRenderer");
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
