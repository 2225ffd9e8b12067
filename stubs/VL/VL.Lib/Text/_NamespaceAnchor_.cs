// Makes the namespace VL.Lib.Text exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Text
{
    internal static class _NamespaceAnchor_
    {
    }
}
