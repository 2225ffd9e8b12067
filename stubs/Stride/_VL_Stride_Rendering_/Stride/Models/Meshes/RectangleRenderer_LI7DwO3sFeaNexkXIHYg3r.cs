// Stand-in for the VL.Stride node RectangleRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r): draws a rectangle.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r : PatchedObject<RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r>, IDisposable
    {
        public RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r Create(NodeContext context) => new RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(context, NewIdentity());

        public static RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r CreateDefault() => new RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(NodeContext.CurrentRoot, NewIdentity());


        readonly MeshRenderer_C renderer = MeshRenderer_C.CreateDefault();

        /// <summary>
        /// A mesh renderer of a rectangle in the given color.
        /// </summary>
        public RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r Update(Matrix transformation, RectangleF rectangle, Color4 color, out MeshRenderer_C output)
        {
            var effect = global::VL.Stride.StandIn.ShaderEffect.Of(renderer, "ColorShader");
            effect.Parameters["Transformation"] = transformation;
            effect.Parameters["Color"] = color;
            renderer.SetEffect(effect);
            renderer.Update(global::VL.Stride.StandIn.Meshes.Rectangle(rectangle), 1, "RectangleRenderer");
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
