// Makes the namespace _VL_Elementa_Component_Property_.Elementa.Component.Property exist: generated code imports it, but uses none of its types here.
namespace _VL_Elementa_Component_Property_.Elementa.Component.Property
{
    internal static class _NamespaceAnchor_
    {
    }
}
