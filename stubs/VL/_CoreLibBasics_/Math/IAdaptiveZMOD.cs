// Stand-in for _CoreLibBasics_.Math.IAdaptiveZMOD<T>: the adaptive-node interface through which generic
// patches reach the modulo that is never negative of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveZMOD<T>
    {
        void ZMOD(T Input_In, T Input_2_In, out T Output_Out);
    }
}
