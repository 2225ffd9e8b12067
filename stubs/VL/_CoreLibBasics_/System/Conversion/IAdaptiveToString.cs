// Stand-in for _CoreLibBasics_.System.Conversion.IAdaptiveToString<T>: the adaptive-node interface through which generic
// patches reach conversion to text of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.System.Conversion
{
    public interface IAdaptiveToString<T>
    {
        void ToString(T Input_In, out string Result_Out);
    }
}
