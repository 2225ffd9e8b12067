// Stand-in for Stride.Engine.CameraComponent: view and projection of a camera. Update computes
// the projection from the settings unless a custom projection matrix is used.
using Stride.Core.Mathematics;
using Stride.Engine.Processors;

namespace Stride.Engine
{
    public sealed class CameraComponent : EntityComponent
    {
        public CameraProjectionMode Projection = CameraProjectionMode.Perspective;

        /// <summary>
        /// Vertical field of view in degrees.
        /// </summary>
        public float VerticalFieldOfView = 45f;

        public float OrthographicSize = 10f;

        public float NearClipPlane = 0.1f;

        public float FarClipPlane = 1000f;

        public bool UseCustomAspectRatio;

        public float AspectRatio = 16f / 9f;

        public bool UseCustomViewMatrix;

        public bool UseCustomProjectionMatrix;

        public Matrix ViewMatrix = Matrix.Identity;

        public Matrix ProjectionMatrix = Matrix.Identity;

        public Matrix ViewProjectionMatrix = Matrix.Identity;

        public void Update()
        {
            if (!UseCustomViewMatrix && Entity != null)
                ViewMatrix = Matrix.Invert(Entity.Transform.WorldMatrix);
            if (!UseCustomProjectionMatrix)
            {
                // This stub always uses the AspectRatio field and ignores UseCustomAspectRatio.
                // Stride's Update takes the screen's aspect ratio and uses AspectRatio only when
                // UseCustomAspectRatio is set.
                var aspect = AspectRatio;
                ProjectionMatrix = Projection == CameraProjectionMode.Perspective
                    ? Matrix.PerspectiveFovRH(VerticalFieldOfView * (float)System.Math.PI / 180f, aspect, NearClipPlane, FarClipPlane)
                    : Matrix.OrthoRH(aspect * OrthographicSize, OrthographicSize, NearClipPlane, FarClipPlane);
            }
            ViewProjectionMatrix = ViewMatrix * ProjectionMatrix;
        }
    }
}
