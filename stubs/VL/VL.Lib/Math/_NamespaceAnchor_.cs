// Makes the namespace VL.Lib.Math exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Math
{
    internal static class _NamespaceAnchor_
    {
    }
}
