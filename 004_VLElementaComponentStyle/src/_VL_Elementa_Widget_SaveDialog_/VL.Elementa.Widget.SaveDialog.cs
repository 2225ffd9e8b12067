/*
 * Supplies default instances of five save-dialog types through CreateDefault overloads that differ
 * only in the type of their out parameter, so a caller picks an overload by the type of the
 * variable it passes. Each overload forwards to that type's own static CreateDefault and passes
 * the result back unchanged. The class holds no state, so the calls can come in any order.
 */
namespace _VL_Elementa_Widget_SaveDialog_
{
    #pragma warning disable 07
    public static class __AdaptiveNodeLookup__OnLynK5fGhcPMU9gKt7KZ5
    {
        /// <summary>
        /// Because the overloads share one name and one out parameter, a new type here needs an
        /// overload whose out type differs from the other four.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral_C.CreateDefault();
            Output_Out = __0__;
        }
        public static void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C.CreateDefault();
            Output_Out = __0__;
        }
        public static void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C.CreateDefault();
            Output_Out = __0__;
        }
        /// <summary>
        /// The struct declares IAdaptiveCreateDefault for the idle and focused states, but not for
        /// this browsing state, the drawer or the dialog type itself, so these three are reachable
        /// only through this class.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.BrowsingSaveFileDialogState_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.BrowsingSaveFileDialogState_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.BrowsingSaveFileDialogState_C.CreateDefault();
            Output_Out = __0__;
        }
        public static void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.DefaultSaveDialogDrawer_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.DefaultSaveDialogDrawer_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.DefaultSaveDialogDrawer_C.CreateDefault();
            Output_Out = __0__;
        }
    }
    #pragma warning restore 07
}
