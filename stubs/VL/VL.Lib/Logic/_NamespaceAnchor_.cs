// Makes the namespace VL.Lib.Logic exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Logic
{
    internal static class _NamespaceAnchor_
    {
    }
}
