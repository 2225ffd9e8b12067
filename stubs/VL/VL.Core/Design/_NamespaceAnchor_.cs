// Makes the namespace VL.Core.Design exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Design
{
    internal static class _NamespaceAnchor_
    {
    }
}
