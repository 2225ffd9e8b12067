// Stand-in for _CoreLibBasics_.Math.Ranges.IAdaptiveWrap<T>: the adaptive-node interface through which generic
// patches reach the value wrapped into [Minimum, Maximum) of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveWrap<T>
    {
        void Wrap(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out);
    }
}
