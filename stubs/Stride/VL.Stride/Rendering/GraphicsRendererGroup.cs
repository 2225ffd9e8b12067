// Stand-in for VL.Stride.Rendering.GraphicsRendererGroup: renderers drawn one after the other.
using System.Collections.Generic;
using Stride.Rendering;
using VL.Lib.Collections;

namespace VL.Stride.Rendering
{
    public class GraphicsRendererGroup : IGraphicsRendererBase
    {
        public Spread<IGraphicsRendererBase> Children { get; set; } = Spread<IGraphicsRendererBase>.Empty;

        public void Draw(RenderDrawContext context)
        {
            // Logs itself first, so Drawn lists a group before its children.
            context.Drawn.Add(this);
            foreach (var child in Children)
                child?.Draw(context);
        }
    }
}
