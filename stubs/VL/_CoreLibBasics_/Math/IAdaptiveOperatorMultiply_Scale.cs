// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>: the adaptive-node interface through which generic
// patches reach multiplication by a scalar of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorMultiply_Scale<T>
    {
        void OperatorMultiply_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }
}
