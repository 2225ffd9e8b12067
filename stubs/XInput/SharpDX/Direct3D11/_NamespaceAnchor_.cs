// Makes the namespace SharpDX.Direct3D11 exist: generated code imports it, but uses none of its types here.
namespace SharpDX.Direct3D11
{
    internal static class _NamespaceAnchor_
    {
    }
}
