// Makes the namespace _CoreLibFreeTypeFonts_ exist: generated code imports it, but uses none of its types here.
namespace _CoreLibFreeTypeFonts_
{
    internal static class _NamespaceAnchor_
    {
    }
}
