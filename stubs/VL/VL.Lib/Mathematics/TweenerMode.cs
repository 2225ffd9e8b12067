// Stand-in for VL.Lib.Mathematics.TweenerMode: which end of the easing curve is eased (In: the
// start, Out: the end, InOut: both, OutIn: the middle).
namespace VL.Lib.Mathematics
{
    public enum TweenerMode
    {
        In,
        Out,
        InOut,
        OutIn,
    }
}
