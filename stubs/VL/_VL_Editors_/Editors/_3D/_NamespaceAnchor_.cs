// Makes the namespace _VL_Editors_.Editors._3D exist: generated code imports it, but uses none of its types here.
namespace _VL_Editors_.Editors._3D
{
    internal static class _NamespaceAnchor_
    {
    }
}
