// Stand-in for VL.Lib.Mathematics.SizeMode: how a drawn thing (image, text) takes its size from
// the size it is given: exactly that Size, fitted in keeping its aspect (FitIn), or with the
// width following from the given height (AutoWidth).
namespace VL.Lib.Mathematics
{
    public enum SizeMode
    {
        Size,
        FitIn,
        AutoWidth,
        AutoHeight,
        FitOut,
    }
}
