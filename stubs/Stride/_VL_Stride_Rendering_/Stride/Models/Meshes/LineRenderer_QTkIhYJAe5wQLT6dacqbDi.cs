// Stand-in for the VL.Stride node LineRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.LineRenderer_QTkIhYJAe5wQLT6dacqbDi): draws lines through points.
using System.Collections.Generic;
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class LineRenderer_QTkIhYJAe5wQLT6dacqbDi : PatchedObject<LineRenderer_QTkIhYJAe5wQLT6dacqbDi>, IDisposable
    {
        public LineRenderer_QTkIhYJAe5wQLT6dacqbDi(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static LineRenderer_QTkIhYJAe5wQLT6dacqbDi Create(NodeContext context) => new LineRenderer_QTkIhYJAe5wQLT6dacqbDi(context, NewIdentity());

        public static LineRenderer_QTkIhYJAe5wQLT6dacqbDi CreateDefault() => new LineRenderer_QTkIhYJAe5wQLT6dacqbDi(NodeContext.CurrentRoot, NewIdentity());


        readonly MeshRenderer_C renderer = MeshRenderer_C.CreateDefault();

        /// <summary>
        /// A mesh renderer of a line strip through the points, with a color per point.
        /// </summary>
        public LineRenderer_QTkIhYJAe5wQLT6dacqbDi Update(Matrix transformation, IReadOnlyList<Vector3> points, IReadOnlyList<Color4> colors, RasterizerStateDescription rasterizerState, DepthStencilStateDescription depthStencilState, out MeshRenderer_C output)
        {
            var effect = global::VL.Stride.StandIn.ShaderEffect.Of(renderer, "VertexColorShader");
            effect.Parameters["Transformation"] = transformation;
            effect.Parameters["Colors"] = colors;
            renderer.SetEffect(effect);
            renderer.SetRasterizerState(rasterizerState);
            renderer.SetDepthStencilState(depthStencilState);
            renderer.Update(new Mesh(System.Linq.Enumerable.ToArray(points ?? new Vector3[0]), new VertexDeclaration("POSITION"), PrimitiveType.LineStrip), 1, "LineRenderer");
            output = renderer;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
