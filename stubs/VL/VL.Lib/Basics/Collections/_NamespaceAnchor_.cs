// Makes the namespace VL.Lib.Basics.Collections exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Collections
{
    internal static class _NamespaceAnchor_
    {
    }
}
