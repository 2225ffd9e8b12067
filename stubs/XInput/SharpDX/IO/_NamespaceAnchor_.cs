// Makes the namespace SharpDX.IO exist: generated code imports it, but uses none of its types here.
namespace SharpDX.IO
{
    internal static class _NamespaceAnchor_
    {
    }
}
