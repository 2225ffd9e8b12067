// Makes the namespace VL.Core.Editor exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Editor
{
    internal static class _NamespaceAnchor_
    {
    }
}
