// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorLess<T>: the adaptive-node interface through which generic
// patches reach less than of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorLess<T>
    {
        void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
