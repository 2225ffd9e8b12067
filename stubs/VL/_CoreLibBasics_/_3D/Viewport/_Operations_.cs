// Stand-in for the CoreLib's Viewport nodes.
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._3D.Viewport
{
    public static partial class _Operations_
    {
        /// <summary>
        /// A viewport covering the rectangle, depth 0 to 1.
        /// </summary>
        public static void Viewport_Join_Rectangle(RectangleF Rectangle_In, out ViewportF Output_Out)
            => Output_Out = new ViewportF(Rectangle_In.X, Rectangle_In.Y, Rectangle_In.Width, Rectangle_In.Height, 0f, 1f);
    }
}
