// Makes the namespace VL.Lib.IO.Notifications exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.IO.Notifications
{
    internal static class _NamespaceAnchor_
    {
    }
}
