// Part of the VL runtime stand-in (no type of the product): how the help browser's Row and Column
// place their children: one after the other along the axis at the size each wants, the room left
// over shared by the Flexible children by their weights; across the axis a child takes the full
// size when stretched, else its own.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace VL.StandIn.Widgets
{
    public static class Stack
    {
        static float Along(Vector2 v, bool horizontal) => horizontal ? v.X : v.Y;

        static float Across(Vector2 v, bool horizontal) => horizontal ? v.Y : v.X;

        public static Vector2 Measure(IReadOnlyList<IWidgetView_I> children, Vector2 max, bool horizontal)
        {
            float along = 0, across = 0;
            foreach (var child in children)
            {
                if (child is null)
                    continue;
                child.Measure(Vector2.Zero, max, out var size);
                along += Along(size, horizontal);
                across = Math.Max(across, Across(size, horizontal));
            }
            return horizontal ? new Vector2(along, across) : new Vector2(across, along);
        }

        public static void Arrange(IReadOnlyList<IWidgetView_I> children, RectangleF bounds, bool horizontal, bool stretch, Action<IWidgetView_I, RectangleF> layout)
        {
            var max = new Vector2(bounds.Width, bounds.Height);
            var sizes = new Vector2[children.Count];
            float used = 0, weights = 0;
            for (var i = 0; i < children.Count; i++)
            {
                if (children[i] is null)
                    continue;
                children[i].Measure(Vector2.Zero, max, out sizes[i]);
                used += Along(sizes[i], horizontal);
                if (children[i] is Flexible_C f && f.Flex > 0)
                    weights += f.Flex;
            }
            var left = Math.Max(0, Along(max, horizontal) - used);
            var position = 0f;
            for (var i = 0; i < children.Count; i++)
            {
                var child = children[i];
                if (child is null)
                    continue;
                var length = Along(sizes[i], horizontal);
                if (child is Flexible_C f && f.Flex > 0 && weights > 0)
                    length += left * f.Flex / weights;
                var width = stretch ? Across(max, horizontal) : Math.Min(Across(sizes[i], horizontal), Across(max, horizontal));
                var rect = horizontal
                    ? new RectangleF(bounds.X + position, bounds.Y, length, width)
                    : new RectangleF(bounds.X, bounds.Y + position, width, length);
                layout(child, rect);
                position += length;
            }
        }
    }
}
