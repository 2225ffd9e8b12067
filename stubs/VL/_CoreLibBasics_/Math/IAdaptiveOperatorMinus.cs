// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>: the adaptive-node interface through which generic
// patches reach subtraction of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMinus<T>
    {
        void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out);
    }
}
