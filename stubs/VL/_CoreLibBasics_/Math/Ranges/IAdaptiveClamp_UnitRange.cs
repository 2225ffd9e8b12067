// Stand-in for _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<T>: the adaptive-node interface through which generic
// patches reach the value limited to the unit range of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp_UnitRange<T>
    {
        void Clamp_UnitRange(T Input_In, out T Output_Out);
    }
}
