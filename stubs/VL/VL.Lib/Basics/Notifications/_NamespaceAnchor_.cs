// Makes the namespace VL.Lib.Basics.Notifications exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Notifications
{
    internal static class _NamespaceAnchor_
    {
    }
}
