// Stand-in for VL.Core.IMonadicValue<T>: a value that wraps another (a channel, a shader
// variable) and is set from a plain value when a pin of the plain type is connected.
namespace VL.Core
{
    public interface IMonadicValue<T>
    {
        void SetValue(T value);
    }
}
