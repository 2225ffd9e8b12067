// Makes the namespace VL.Model.Attributes exist: generated code imports it, but uses none of its types here.
namespace VL.Model.Attributes
{
    internal static class _NamespaceAnchor_
    {
    }
}
