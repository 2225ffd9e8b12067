// Stand-in for _CoreLibBasics_.Math.IAdaptiveLerp<T>: the adaptive-node interface through which generic
// patches reach linear interpolation of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveLerp<T>
    {
        void Lerp(T Input_In, T Input_2_In, float Scalar_In, out T Output_Out);
    }
}
