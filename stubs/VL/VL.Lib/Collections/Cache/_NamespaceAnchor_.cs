// Makes the namespace VL.Lib.Collections.Cache exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Cache
{
    internal static class _NamespaceAnchor_
    {
    }
}
