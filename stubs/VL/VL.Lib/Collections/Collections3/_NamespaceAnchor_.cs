// Makes the namespace VL.Lib.Collections.Collections3 exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Collections3
{
    internal static class _NamespaceAnchor_
    {
    }
}
