// Makes the namespace VL.VMath.VLConverter exist: generated code imports it, but uses none of its types here.
namespace VL.VMath.VLConverter
{
    internal static class _NamespaceAnchor_
    {
    }
}
