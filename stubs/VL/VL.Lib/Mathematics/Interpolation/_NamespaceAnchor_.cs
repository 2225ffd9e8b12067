// Makes the namespace VL.Lib.Mathematics.Interpolation exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Mathematics.Interpolation
{
    internal static class _NamespaceAnchor_
    {
    }
}
