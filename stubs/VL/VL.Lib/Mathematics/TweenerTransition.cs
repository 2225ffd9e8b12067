// Stand-in for VL.Lib.Mathematics.TweenerTransition: the easing curve a Tween follows.
namespace VL.Lib.Mathematics
{
    public enum TweenerTransition
    {
        Linear,
        Sine,
        Quad,
        Cubic,
        Quart,
        Quint,
        Expo,
        Circular,
        Elastic,
        Back,
        Bounce,
    }
}
