// Makes the namespace VL.Lib.Basics.Visuals exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Basics.Visuals
{
    internal static class _NamespaceAnchor_
    {
    }
}
