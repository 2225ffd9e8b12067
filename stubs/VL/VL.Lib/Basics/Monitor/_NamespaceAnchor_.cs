// Makes the namespace VL.Lib.Basics.Monitor exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Monitor
{
    internal static class _NamespaceAnchor_
    {
    }
}
