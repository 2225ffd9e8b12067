// Makes the namespace VL.Core.GPU exist: generated code imports it, but uses none of its types here.
namespace VL.Core.GPU
{
    internal static class _NamespaceAnchor_
    {
    }
}
