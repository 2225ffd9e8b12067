// Makes the namespace _StrideLayer_.Elements.Sprites._Functions_ exist: generated code imports it, but uses none of its types here.
namespace _StrideLayer_.Elements.Sprites._Functions_
{
    internal static class _NamespaceAnchor_
    {
    }
}
