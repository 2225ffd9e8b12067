// Makes the namespace VL.Lib.Basics.Runtime exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Runtime
{
    internal static class _NamespaceAnchor_
    {
    }
}
