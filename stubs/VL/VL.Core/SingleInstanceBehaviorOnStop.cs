// Stand-in for VL.Core.SingleInstanceBehaviorOnStop: what happens to a single instance when the
// app that made it stops: it is disposed, or kept for the next start.
namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop
    {
        Dispose,
        Keep,
    }
}
