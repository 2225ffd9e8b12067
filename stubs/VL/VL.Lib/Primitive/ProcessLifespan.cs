// Stand-in for VL.Lib.Primitive.ProcessLifespan: whether a managed process keeps its state when
// it is switched off (Long) or is disposed at once (Short).
namespace VL.Lib.Primitive
{
    public enum ProcessLifespan
    {
        Short,
        Long
    }
}
