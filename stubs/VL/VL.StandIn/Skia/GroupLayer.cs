// Part of the VL runtime stand-in (no type of the product): the layer of a group: renders its
// layers in order, notifies them from the top (last) down until one handles the event.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace VL.StandIn.Skia
{
    public sealed class GroupLayer : ILayer
    {
        public IReadOnlyList<ILayer> Layers { get; set; } = Spread<ILayer>.Empty;

        public RectangleF? Bounds
        {
            get
            {
                RectangleF? result = null;
                foreach (var l in Layers)
                {
                    var b = l?.Bounds;
                    if (b.HasValue)
                        result = result.HasValue ? RectangleF.Union(result.Value, b.Value) : b;
                }
                return result;
            }
        }

        public void Render(CallerInfo caller)
        {
            foreach (var l in Layers)
                l?.Render(caller);
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            for (var i = Layers.Count - 1; i >= 0; i--)
            {
                if (Layers[i]?.Notify(notification, caller) == true)
                    return true;
            }
            return false;
        }
    }
}
