// Stand-in for _CoreLibBasics_.Math.IAdaptiveFloor<T>: the adaptive-node interface through which generic
// patches reach the largest whole number not above the input of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveFloor<T>
    {
        void Floor(T Input_In, out int Result_Out);
    }
}
