// Makes the namespace VL.Lib.Serialization exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Serialization
{
    internal static class _NamespaceAnchor_
    {
    }
}
