namespace _VL_Elementa_Component_Selectable_.Elementa.Component.Processor
{
	public sealed partial class SelectableComponentProcessor_C
	{
	}
}
