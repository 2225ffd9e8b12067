// Stand-in for Stride.Rendering.RenderDrawContext: what a renderer draws into. Nothing reaches a
// GPU; each draw call is recorded so that a caller can see what was drawn.
using System.Collections.Generic;

namespace Stride.Rendering
{
    public class RenderDrawContext
    {
        public RenderContext RenderContext { get; } = new RenderContext();

        /// <summary>
        /// The renderers that drew into this context, in order.
        /// </summary>
        public List<IGraphicsRendererBase> Drawn { get; } = new List<IGraphicsRendererBase>();
    }
}
