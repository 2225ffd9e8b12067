// Makes the namespace _VL_CoreLib_IO_.IO.Net exist: generated code imports it, but uses none of its types here.
namespace _VL_CoreLib_IO_.IO.Net
{
    internal static class _NamespaceAnchor_
    {
    }
}
