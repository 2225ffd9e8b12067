// Makes the namespace VL.Lib.Digital_Signal_Processing exist: generated code imports it, but uses none of its types here.
namespace VL.Lib.Digital_Signal_Processing
{
    internal static class _NamespaceAnchor_
    {
    }
}
