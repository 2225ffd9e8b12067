// Stand-in for _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_Range<T>: the adaptive-node interface through which generic
// patches reach the value limited to a range of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp_Range<T>
    {
        void Clamp_Range(T Input_In, VL.Lib.Mathematics.Range<T> Range_In, out T Output_Out);
    }
}
