// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>: the adaptive-node interface through which generic
// patches reach addition of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorPlus<T>
    {
        void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out);
    }
}
