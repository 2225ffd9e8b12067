// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorGreaterThan<T>: the adaptive-node interface through which generic
// patches reach greater than or equal of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorGreaterThan<T>
    {
        void OperatorGreaterThan(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
