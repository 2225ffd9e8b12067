// Makes the namespace VL.Lib.Basics exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics
{
    internal static class _NamespaceAnchor_
    {
    }
}
