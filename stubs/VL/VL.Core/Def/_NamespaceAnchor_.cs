// Makes the namespace VL.Core.Def exist: generated code imports it, but uses none of its types here.
namespace VL.Core.Def
{
    internal static class _NamespaceAnchor_
    {
    }
}
