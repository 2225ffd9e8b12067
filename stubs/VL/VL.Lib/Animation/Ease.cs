// Stand-in for VL.Lib.Animation.Ease (the easing functions), imported with `using static` by
// generated code; none of its members is called here.
namespace VL.Lib.Animation
{
    public static class Ease
    {
    }
}
