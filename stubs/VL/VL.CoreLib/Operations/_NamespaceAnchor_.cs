// Makes the namespace VL.CoreLib.Operations exist: generated code imports it, but uses none of its types here.
namespace VL.CoreLib.Operations
{
    internal static class _NamespaceAnchor_
    {
    }
}
