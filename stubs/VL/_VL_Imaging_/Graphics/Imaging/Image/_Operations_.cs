// Stand-in for _VL_Imaging_.Graphics.Imaging.Image._Operations_: the default image, an empty one
// (no pixels), which an image widget draws as nothing.
using VL.Lib.Basics.Imaging;

namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static partial class _Operations_
    {
        public static IImage CreateDefault() => VL.StandIn.MemoryImage.Empty;
    }
}
