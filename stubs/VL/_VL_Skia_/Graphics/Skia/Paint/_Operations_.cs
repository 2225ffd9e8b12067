// Stand-in for _VL_Skia_.Graphics.Skia.Paint._Operations_: reading a paint's settings.
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public static partial class _Operations_
    {
        public static void Color(SkiaPaint_R Input, out Color4 Color)
        {
            Color = (Input ?? SkiaPaint_R.CreateDefault()).Color;
        }
    }
}
