// Makes the namespace VL.BadMapper exist: generated code imports it, but uses none of its types here.
namespace VL.BadMapper
{
    internal static class _NamespaceAnchor_
    {
    }
}
