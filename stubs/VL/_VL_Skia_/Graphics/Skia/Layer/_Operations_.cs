// Stand-in for _VL_Skia_.Graphics.Skia.Layer._Operations_: the operations on layers.
using VL.Skia;
using VL.StandIn.Skia;

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static partial class _Operations_
    {
        /// <summary>
        /// The empty layer.
        /// </summary>
        public static ILayer CreateDefault() => EmptyLayer.Instance;
    }
}
