// Makes the namespace VL.Lang exist: generated code imports it, but uses none of its types here.
namespace VL.Lang
{
    internal static class _NamespaceAnchor_
    {
    }
}
