// Makes the namespace VL.Lib.Basics.Imaging exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Imaging
{
    internal static class _NamespaceAnchor_
    {
    }
}
