// Stand-in for _CoreLibBasics_.Math.IAdaptiveNE<T>: the adaptive-node interface through which generic
// patches reach inequality of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveNE<T>
    {
        void NE(T Input_In, T Input_2_In, out bool Result_Out);
    }
}
