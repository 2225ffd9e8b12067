// Stand-in for the Skia SetImageFilter node (_VL_Skia_.Graphics.Skia.Paint): the paint with an image filter (a drop shadow, ...).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    [Serializable]
    public sealed class SetImageFilter_BQMYguKjl9lM0ghKWWmgDd : SkiaNode<SetImageFilter_BQMYguKjl9lM0ghKWWmgDd>
    {
        public SetImageFilter_BQMYguKjl9lM0ghKWWmgDd()
        {
        }

        public SetImageFilter_BQMYguKjl9lM0ghKWWmgDd(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SetImageFilter_BQMYguKjl9lM0ghKWWmgDd Update(SkiaPaint_R Input, SKImageFilter ImageFilter, out SkiaPaint_R Output)
        {
            Output = (Input ?? SkiaPaint_R.CreateDefault()).With(p => p.ImageFilter = ImageFilter);
            return this;
        }
    }
}
