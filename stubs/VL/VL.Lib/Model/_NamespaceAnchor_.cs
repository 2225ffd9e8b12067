// Makes the namespace VL.Lib.Model exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Model
{
    internal static class _NamespaceAnchor_
    {
    }
}
