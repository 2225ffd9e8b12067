/*
 * Supplies a default instance for several drawer component types, one overload per type, each
 * forwarding to that type's own CreateDefault and returning the result through an out parameter.
 * The caller's out variable type picks the overload.
 */
namespace _VL_Elementa_Component_Drawer_
{
    public static class __AdaptiveNodeLookup__Mgl2jHn0ArwNCp1epCa2o0
    {
    	/// <summary>
    	/// AdM must be a struct giving adaptive defaults for both TState and a Tuple of TState and
    	/// ILayer; it is only passed on as the type argument to Drawable_C's CreateDefault.
    	/// </summary>
    	public static void CreateDefault<TState ,AdM>(out global::_VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState> Output_Out)
            where AdM: struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>,
                                         global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState,global::VL.Skia.ILayer>>
    	{
    		var element = global::_VL_Elementa_Component_Drawer_.Elementa.Component.Drawable_C<TState>.CreateDefault<AdM>();
    		Output_Out = element;
    	}
    	
    	/// <summary>
    	/// For the interface, the default comes from the static _Operations_ helper of
    	/// IDrawerComponent rather than from a class.
    	/// </summary>
    	public static void CreateDefault(out global::_VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I Output_Out)
    	{
    		var element = global::_VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent._Operations_.CreateDefault();
    		Output_Out = element;
    	}
    	public static void CreateDefault(out global::_VL_Elementa_Component_Drawer_.Elementa.Component.DefaultDrawerComponent_C Output_Out)
    	{
    		var element = global::_VL_Elementa_Component_Drawer_.Elementa.Component.DefaultDrawerComponent_C.CreateDefault();
    		Output_Out = element;
    	}
    	public static void CreateDefault(out global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C Output_Out)
    	{
    		var element = global::_VL_Elementa_Component_Drawer_.Elementa.Component.TemplateDrawerComponent_C.CreateDefault();
    		Output_Out = element;
    	}
    	/// <summary>
    	/// The processor type is in the nested Processor namespace but is created the same way.
    	/// </summary>
    	public static void CreateDefault(out global::_VL_Elementa_Component_Drawer_.Elementa.Component.Processor.DrawerComponentProcessor_C Output_Out)
    	{
    		var element = global::_VL_Elementa_Component_Drawer_.Elementa.Component.Processor.DrawerComponentProcessor_C.CreateDefault();
    		Output_Out = element;
    	}
    }
}
