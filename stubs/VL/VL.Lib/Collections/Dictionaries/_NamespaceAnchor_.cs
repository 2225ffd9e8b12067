// Makes the namespace VL.Lib.Collections.Dictionaries exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Collections.Dictionaries
{
    internal static class _NamespaceAnchor_
    {
    }
}
