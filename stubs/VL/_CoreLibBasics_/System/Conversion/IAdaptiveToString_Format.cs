// Stand-in for _CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<T>: the adaptive-node interface through which generic
// patches reach conversion to text with a format of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.System.Conversion
{
    public interface IAdaptiveToString_Format<T>
    {
        void ToString_Format(T Input_In, string Format_In, out string Result_Out);
    }
}
