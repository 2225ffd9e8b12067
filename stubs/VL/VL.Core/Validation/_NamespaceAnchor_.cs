// Makes the namespace VL.Core.Validation exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Validation
{
    internal static class _NamespaceAnchor_
    {
    }
}
