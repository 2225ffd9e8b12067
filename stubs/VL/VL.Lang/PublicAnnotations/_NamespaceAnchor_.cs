// Makes the namespace VL.Lang.PublicAnnotations exist: generated code imports it, but uses none of its types here.
namespace VL.Lang.PublicAnnotations
{
    internal static class _NamespaceAnchor_
    {
    }
}
