// Stand-in for _CoreLibBasics_.System.Conversion.IAdaptiveTryParse<T>: the adaptive-node interface through which generic
// patches reach reading a value from text of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.System.Conversion
{
    public interface IAdaptiveTryParse<T>
    {
        void TryParse(string String_In, out T Value_Out, out bool Success_Out);
    }
}
