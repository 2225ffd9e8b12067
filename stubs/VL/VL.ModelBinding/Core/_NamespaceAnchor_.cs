// Makes the namespace VL.ModelBinding.Core exist: generated code imports it, but uses none of its types here.
namespace VL.ModelBinding.Core
{
    internal static class _NamespaceAnchor_
    {
    }
}
