// Stand-in for VL.Core.SingleInstanceBehaviorOnStop: what the SingleInstance node does with the
// instance it holds when a new one replaces it: dispose it, or keep it alive (leave it be).
namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop
    {
        Dispose,
        Keep,
    }
}
