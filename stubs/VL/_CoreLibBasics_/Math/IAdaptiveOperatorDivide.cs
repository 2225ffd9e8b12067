// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>: the adaptive-node interface through which generic
// patches reach division of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorDivide<T>
    {
        void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out);
    }
}
