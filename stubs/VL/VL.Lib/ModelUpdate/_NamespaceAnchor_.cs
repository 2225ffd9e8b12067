// Makes the namespace VL.Lib.ModelUpdate exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.ModelUpdate
{
    internal static class _NamespaceAnchor_
    {
    }
}
