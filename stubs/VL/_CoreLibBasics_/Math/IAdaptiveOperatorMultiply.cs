// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>: the adaptive-node interface through which generic
// patches reach multiplication of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMultiply<T>
    {
        void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out);
    }
}
