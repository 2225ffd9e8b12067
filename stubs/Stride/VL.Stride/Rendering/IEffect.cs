// Stand-in for VL.Stride.Rendering.IEffect: the effect (shader and its parameters) a renderer
// draws with.
namespace VL.Stride.Rendering
{
    public interface IEffect
    {
        /// <summary>
        /// Name of the shader.
        /// </summary>
        string Name { get; }
    }
}
