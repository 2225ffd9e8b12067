// Stand-in for _CoreLibBasics_.Math.IAdaptiveIsNaN<T>: the adaptive-node interface through which generic
// patches reach whether the value is not a number of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveIsNaN<T>
    {
        void IsNaN(T Input_In, out bool Result_Out);
    }
}
