// Makes the namespace VL.Lib.Language exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Language
{
    internal static class _NamespaceAnchor_
    {
    }
}
