// Makes the namespace VL.CoreLib exist: generated code imports it, but uses none of its types here.
namespace VL.CoreLib
{
    internal static class _NamespaceAnchor_
    {
    }
}
