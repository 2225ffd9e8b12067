// Stand-in for VL.Lib.Mathematics.SizeMode: how a rectangle's size follows a content's aspect ratio.
namespace VL.Lib.Mathematics
{
    public enum SizeMode
    {
        Size,
        AutoWidth,
        AutoHeight,
        FitIn,
        FitOut,
    }
}
