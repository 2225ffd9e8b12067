// Makes the namespace VL.Lib.Animation.Oscillators exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Animation.Oscillators
{
    internal static class _NamespaceAnchor_
    {
    }
}
