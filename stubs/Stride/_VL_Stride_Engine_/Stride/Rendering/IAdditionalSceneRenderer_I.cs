// Stand-in for VL.Stride's IAdditionalSceneRenderer: something a scene window or texture draws
// after its scene.
using Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public interface IAdditionalSceneRenderer_I
    {
        void Draw(RenderDrawContext context);
    }
}
