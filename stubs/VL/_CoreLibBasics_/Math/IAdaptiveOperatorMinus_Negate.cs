// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<T>: the adaptive-node interface through which generic
// patches reach negation of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMinus_Negate<T>
    {
        void OperatorMinus_Negate(T Input_In, out T Output_Out);
    }
}
