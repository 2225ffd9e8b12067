// Stand-in for Stride.Rendering.Images.IPostProcessingEffects: effects a scene renderer applies.
namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects
    {
    }
}
