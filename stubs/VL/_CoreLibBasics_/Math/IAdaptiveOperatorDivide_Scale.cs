// Stand-in for _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>: the adaptive-node interface through which generic
// patches reach division by a scalar of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveOperatorDivide_Scale<T>
    {
        void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }
}
