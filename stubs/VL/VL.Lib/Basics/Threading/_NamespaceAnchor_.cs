// Makes the namespace VL.Lib.Basics.Threading exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Threading
{
    internal static class _NamespaceAnchor_
    {
    }
}
