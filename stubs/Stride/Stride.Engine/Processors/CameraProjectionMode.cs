// Stand-in for Stride.Engine.Processors.CameraProjectionMode.
namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode
    {
        Perspective,
        Orthographic,
    }
}
