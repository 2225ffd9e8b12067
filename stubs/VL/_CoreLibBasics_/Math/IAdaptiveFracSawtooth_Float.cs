// Stand-in for _CoreLibBasics_.Math.IAdaptiveFracSawtooth_Float<T>: the adaptive-node interface through which generic
// patches reach the whole and the fractional part (sawtooth: the fraction is always in [0, 1)) of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveFracSawtooth_Float<T>
    {
        void FracSawtooth_Float(T Input_In, out T Whole_Part_Out, out T Fractional_Part_Out);
    }
}
