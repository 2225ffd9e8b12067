// Makes the namespace VL.Lib.Basics.Directories exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Directories
{
    internal static class _NamespaceAnchor_
    {
    }
}
