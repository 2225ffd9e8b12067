// Stand-in for VL.Lib.Animation.IFrameClock: a clock that advances once per frame and knows
// the time that passed since the last frame.
namespace VL.Lib.Animation
{
    public interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }
}
