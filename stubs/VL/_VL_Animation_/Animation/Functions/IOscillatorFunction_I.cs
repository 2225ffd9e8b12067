// Stand-in for _VL_Animation_.Animation.Functions.IOscillatorFunction_I<T>: the motion function
// that the animation nodes (Damper...) hand out; no caller here reads it.
namespace _VL_Animation_.Animation.Functions
{
    public interface IOscillatorFunction_I<T>
    {
    }
}
