// Makes the namespace VL.Animation exist: generated code imports it, but uses none of its types here.
namespace VL.Animation
{
    internal static class _NamespaceAnchor_
    {
    }
}
