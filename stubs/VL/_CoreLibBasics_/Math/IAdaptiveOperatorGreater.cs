// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorGreater<T>: the adaptive-node interface through which generic
// patches reach greater than of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorGreater<T>
    {
        void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
