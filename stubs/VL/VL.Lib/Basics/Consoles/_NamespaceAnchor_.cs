// Makes the namespace VL.Lib.Basics.Consoles exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Consoles
{
    internal static class _NamespaceAnchor_
    {
    }
}
