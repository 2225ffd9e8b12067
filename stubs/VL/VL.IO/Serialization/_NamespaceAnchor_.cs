// Makes the namespace VL.IO.Serialization exist: generated code imports it, but uses none of its types here.
namespace VL.IO.Serialization
{
    internal static class _NamespaceAnchor_
    {
    }
}
