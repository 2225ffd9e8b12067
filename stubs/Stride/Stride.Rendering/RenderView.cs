// Stand-in for Stride.Rendering.RenderView: the view and projection a draw is seen through.
using Stride.Core.Mathematics;

namespace Stride.Rendering
{
    public class RenderView
    {
        public Matrix View = Matrix.Identity;

        public Matrix Projection = Matrix.Identity;

        public Matrix ViewProjection = Matrix.Identity;

        public Vector2 ViewSize;

        public float NearClipPlane;

        public float FarClipPlane;
    }
}
