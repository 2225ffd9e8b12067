// Makes the namespace VL.Lib.Basics.Settings exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Settings
{
    internal static class _NamespaceAnchor_
    {
    }
}
