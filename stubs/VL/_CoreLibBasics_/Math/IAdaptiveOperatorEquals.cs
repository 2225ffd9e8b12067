// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorEquals<T>: the adaptive-node interface through which generic
// patches reach equality of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorEquals<T>
    {
        void OperatorEquals(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
