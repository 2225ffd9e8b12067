// Makes the namespace VL.Lib.IO.Imaging exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.IO.Imaging
{
    internal static class _NamespaceAnchor_
    {
    }
}
