// Stand-in for _CoreLibBasics_.Math.IAdaptiveAbs<T>: the adaptive-node interface through which generic
// patches reach the absolute value of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveAbs<T>
    {
        void Abs(T Input_In, out T Output_Out);
    }
}
