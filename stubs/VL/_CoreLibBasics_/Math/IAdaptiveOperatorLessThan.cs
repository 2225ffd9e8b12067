// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorLessThan<T>: the adaptive-node interface through which generic
// patches reach less than or equal of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorLessThan<T>
    {
        void OperatorLessThan(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
