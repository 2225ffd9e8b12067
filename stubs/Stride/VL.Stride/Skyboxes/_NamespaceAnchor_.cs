// Makes the namespace VL.Stride.Skyboxes exist: generated code imports it, but uses none of its types here.
namespace VL.Stride.Skyboxes
{
    internal static class _NamespaceAnchor_
    {
    }
}
