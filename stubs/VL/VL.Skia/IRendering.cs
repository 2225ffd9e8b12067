// Stand-in for VL.Skia.IRendering: what draws itself onto the canvas that the caller hands it.
using Stride.Core.Mathematics;

namespace VL.Skia
{
    public interface IRendering
    {
        void Render(CallerInfo caller);

        /// <summary>
        /// Where it draws, in its own space, where that is known.
        /// </summary>
        RectangleF? Bounds { get; }
    }
}
