// Stand-in for _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>: the adaptive-node interface through which generic
// patches reach a default value of T of a concrete T (implemented by the __AdaptiveImplementations__ structs).
namespace _CoreLibBasics_.Primitive
{
    public interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }
}
