// Makes the namespace VL.Lib.Basics.Resources exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Resources
{
    internal static class _NamespaceAnchor_
    {
    }
}
