namespace _VL_Elementa_Component_Common_.Elementa.Component
{
}
