// Stand-in for VL.Stride.Rendering.ViewportSettings: how a render target is split into a grid of
// viewports, one a camera, each drawing the renderers. Viewports are given in normalized target
// space (0..1), row by row.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Lib.Collections;

namespace VL.Stride.Rendering
{
    public sealed class ViewportSettings
    {
        public ViewportSettings(Int2 gridSize, Spread<IGraphicsRendererBase> renderers, Spread<Entity> cameras)
        {
            GridSize = gridSize;
            Renderers = renderers ?? Spread<IGraphicsRendererBase>.Empty;
            Cameras = cameras ?? Spread<Entity>.Empty;
            var columns = System.Math.Max(1, gridSize.X);
            var rows = System.Math.Max(1, gridSize.Y);
            var viewports = new List<RectangleF>();
            for (int i = 0; i < Cameras.Count; i++)
            {
                var column = i % columns;
                var row = (i / columns) % rows;
                viewports.Add(new RectangleF(column / (float)columns, row / (float)rows, 1f / columns, 1f / rows));
            }
            Viewports = viewports;
        }

        public Int2 GridSize { get; }

        public Spread<IGraphicsRendererBase> Renderers { get; }

        public Spread<Entity> Cameras { get; }

        public IReadOnlyList<RectangleF> Viewports { get; }
    }
}
