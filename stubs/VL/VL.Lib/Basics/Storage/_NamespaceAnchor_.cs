// Makes the namespace VL.Lib.Basics.Storage exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Storage
{
    internal static class _NamespaceAnchor_
    {
    }
}
