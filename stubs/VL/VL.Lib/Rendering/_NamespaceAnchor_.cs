// Makes the namespace VL.Lib.Rendering exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Rendering
{
    internal static class _NamespaceAnchor_
    {
    }
}
