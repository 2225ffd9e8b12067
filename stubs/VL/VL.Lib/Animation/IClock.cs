// Stand-in for VL.Lib.Animation.IClock: a source of the current time.
namespace VL.Lib.Animation
{
    public interface IClock
    {
        Time Time { get; }
    }
}
