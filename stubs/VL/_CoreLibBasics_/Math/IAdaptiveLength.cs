// Stand-in for _CoreLibBasics_.Math.IAdaptiveLength<T>: the adaptive-node interface through which generic
// patches reach the length (magnitude) of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveLength<T>
    {
        void Length(T Input_In, out float Result_Out);
    }
}
