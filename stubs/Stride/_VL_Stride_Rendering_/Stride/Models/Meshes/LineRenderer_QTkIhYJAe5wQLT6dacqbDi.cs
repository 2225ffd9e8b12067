// Stand-in for the VL.Stride node LineRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.LineRenderer_QTkIhYJAe5wQLT6dacqbDi): draws lines through points.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class LineRenderer_QTkIhYJAe5wQLT6dacqbDi : PatchedObject<LineRenderer_QTkIhYJAe5wQLT6dacqbDi>, IDisposable
    {
        public LineRenderer_QTkIhYJAe5wQLT6dacqbDi(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static LineRenderer_QTkIhYJAe5wQLT6dacqbDi Create(NodeContext context) => new LineRenderer_QTkIhYJAe5wQLT6dacqbDi(context, NewIdentity());

        public static LineRenderer_QTkIhYJAe5wQLT6dacqbDi CreateDefault() => new LineRenderer_QTkIhYJAe5wQLT6dacqbDi(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
