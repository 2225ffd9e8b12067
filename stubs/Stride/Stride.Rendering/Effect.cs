// Stand-in for Stride.Rendering.Effect: generated code names it in an alias; nothing here reads it.
namespace Stride.Rendering
{
    public class Effect
    {
    }
}
