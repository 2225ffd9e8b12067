// Makes the namespace VL.Lib.Collections.Macro exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Macro
{
    internal static class _NamespaceAnchor_
    {
    }
}
