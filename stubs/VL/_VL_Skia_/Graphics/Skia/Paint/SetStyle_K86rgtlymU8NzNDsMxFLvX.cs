// Stand-in for the Skia SetStyle node (_VL_Skia_.Graphics.Skia.Paint): the paint set to fill, stroke or both.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetStyle_K86rgtlymU8NzNDsMxFLvX : SkiaNode<SetStyle_K86rgtlymU8NzNDsMxFLvX>
    {
        public SetStyle_K86rgtlymU8NzNDsMxFLvX()
        {
        }

        public SetStyle_K86rgtlymU8NzNDsMxFLvX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetStyle_K86rgtlymU8NzNDsMxFLvX Update(SkiaPaint_R Input, SKPaintStyle Style, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.Style = Style);
            return this;
        }
    }
}
