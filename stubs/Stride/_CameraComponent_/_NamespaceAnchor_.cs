// Makes the namespace _CameraComponent_ exist: generated code imports it, but uses none of its types here.
namespace _CameraComponent_
{
    internal static class _NamespaceAnchor_
    {
    }
}
