// Stand-in for the Skia ClipRect node (_VL_Skia_.Graphics.Skia.Layers): draws its input clipped to the bounds; when not enabled the input is drawn unclipped.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    [Serializable]
    public sealed class ClipRect_GlOIyEaUbHsMosVV0w15Lj : SkiaNode<ClipRect_GlOIyEaUbHsMosVV0w15Lj>
    {
        public ClipRect_GlOIyEaUbHsMosVV0w15Lj()
        {
        }

        public ClipRect_GlOIyEaUbHsMosVV0w15Lj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        readonly ClipLayer layer = new ClipLayer();

        public ClipRect_GlOIyEaUbHsMosVV0w15Lj Update(ILayer Input, RectangleF Bounds, bool AntiAlias, bool Enabled, out ILayer Output)
        {
            layer.Input = Input;
            layer.Clip = Enabled ? Bounds : (RectangleF?)null;
            layer.AntiAlias = AntiAlias;
            Output = layer;
            return this;
        }
    }
}
