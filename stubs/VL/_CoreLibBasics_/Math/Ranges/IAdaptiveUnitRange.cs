// Stand-in for _CoreLibBasics_.Math.Ranges.IAdaptiveUnitRange<T>: the adaptive-node interface through which generic
// patches reach the unit range of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveUnitRange<T>
    {
        void UnitRange(out VL.Lib.Mathematics.Range<T> Range_Out);
    }
}
