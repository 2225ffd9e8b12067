// Stand-in for the VL.Stride node ViewportGrid (_VL_Stride_Engine_.Stride.Rendering.Compositing.ViewportGrid_OI7jzbEjOMhMLk0v4a8boG):
// the viewport settings of a grid of cameras drawing the renderers.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Rendering.Compositing
{
    public sealed class ViewportGrid_OI7jzbEjOMhMLk0v4a8boG : PatchedObject<ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>, IDisposable
    {
        public ViewportGrid_OI7jzbEjOMhMLk0v4a8boG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ViewportGrid_OI7jzbEjOMhMLk0v4a8boG Create(NodeContext context) => new ViewportGrid_OI7jzbEjOMhMLk0v4a8boG(context, NewIdentity());

        public static ViewportGrid_OI7jzbEjOMhMLk0v4a8boG CreateDefault() => new ViewportGrid_OI7jzbEjOMhMLk0v4a8boG(NodeContext.CurrentRoot, NewIdentity());

        ViewportSettings settings;

        public ViewportGrid_OI7jzbEjOMhMLk0v4a8boG Update(Int2 gridSize, Spread<IGraphicsRendererBase> renderers, Spread<Entity> cameras, out ViewportSettings output)
        {
            if (settings == null || settings.GridSize != gridSize || !ReferenceEquals(settings.Renderers, renderers) || !ReferenceEquals(settings.Cameras, cameras))
                settings = new ViewportSettings(gridSize, renderers, cameras);
            output = settings;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
