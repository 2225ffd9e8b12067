// Makes the namespace VL.Lib.Digest exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Digest
{
    internal static class _NamespaceAnchor_
    {
    }
}
