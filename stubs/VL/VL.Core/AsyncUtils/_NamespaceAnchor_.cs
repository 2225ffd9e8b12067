// Makes the namespace VL.Core.AsyncUtils exist: generated code imports it, but uses none of its types here.
namespace VL.Core.AsyncUtils
{
    internal static class _NamespaceAnchor_
    {
    }
}
