// Makes the namespace VL.Core.Operations exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Operations
{
    internal static class _NamespaceAnchor_
    {
    }
}
