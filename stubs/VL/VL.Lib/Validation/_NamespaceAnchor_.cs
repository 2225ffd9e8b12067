// Makes the namespace VL.Lib.Validation exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Validation
{
    internal static class _NamespaceAnchor_
    {
    }
}
