// Makes the namespace VL.Utils exist: generated code imports it, but uses none of its types here.
namespace VL.Utils
{
    internal static class _NamespaceAnchor_
    {
    }
}
