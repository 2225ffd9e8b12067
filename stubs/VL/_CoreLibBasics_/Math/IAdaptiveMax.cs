// Stand-in for _CoreLibBasics_.Math.IAdaptiveMax<T>: the adaptive-node interface through which generic
// patches reach the larger of two values of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveMax<T>
    {
        void Max(T Input_In, T Input_2_In, out T Output_Out);
    }
}
