// Stand-in for the VL.Stride node Group (Spectral) of renderers: one group drawing all the given
// renderers in order.
using System.Collections.Generic;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering.Group_Spectral
{
    public static partial class _Operations_
    {
        public static void Create(NodeContext context, out GraphicsRendererGroup group) => group = new GraphicsRendererGroup();

        public static void Update(GraphicsRendererGroup group, IEnumerable<IGraphicsRendererBase> input, out GraphicsRendererGroup output)
        {
            output = group ?? new GraphicsRendererGroup();
            output.Children = input == null ? Spread<IGraphicsRendererBase>.Empty : Spread.Create(input);
        }
    }
}
