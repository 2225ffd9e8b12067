// Stand-in for _CoreLibBasics_.System.Conversion.IAdaptiveToFloat32<T>: the adaptive-node interface through which generic
// patches reach conversion to float of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.System.Conversion
{
    public interface IAdaptiveToFloat32<T>
    {
        void ToFloat32(T Input_In, out float Result_Out);
    }
}
