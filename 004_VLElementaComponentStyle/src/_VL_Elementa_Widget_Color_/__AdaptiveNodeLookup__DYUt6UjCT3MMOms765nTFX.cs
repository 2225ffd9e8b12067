/*
 * Gives static access to default instances of the spectral HSV and RGB color widgets, their
 * dragging, idle and focused state classes, and their drawers. Each method calls its type's static
 * CreateDefault and hands the new instance back through an out parameter. The class holds no
 * state, so calls may come in any order.
 */
namespace _VL_Elementa_Widget_Color_
{
    /// <summary>
    /// The overloads differ only in their out parameter type, so a caller picks which object to
    /// build through the type of the variable it passes.
    /// </summary>
    public static class __AdaptiveNodeLookup__DYUt6UjCT3MMOms765nTFX
    {
        /// <summary>
        /// The HSV widget itself is built first in this list; its state classes and its drawer
        /// follow, each created on its own.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The left- and right-dragging states appear only in this class, not among the instance
        /// members of the adaptive struct.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_LeftDraggingState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_LeftDraggingState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_RightDraggingState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_RightDraggingState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The idle and focused state defaults are also offered as instance members of the adaptive
        /// struct, and both paths call the same static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_IdleState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_IdleState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_FocusedState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral.HSV_FocusedState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The HSV drawer default is created on its own and is not tied to any widget instance
        /// built here.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.HSVDrawer_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.HSVDrawer_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The RGB widget group repeats the HSV group's order: widget, left and right dragging
        /// states, idle and focused states, then drawer.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_LeftDraggingState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_LeftDraggingState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_RightDraggingState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_RightDraggingState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// These RGB idle and focused states, like their HSV counterparts, are also reachable
        /// through the adaptive struct's instance methods.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_IdleState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_IdleState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_FocusedState_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral.RGBA_FocusedState_C.CreateDefault();
            Output_Out = @as;
            return;
        }
        
        /// <summary>
        /// The RGB drawer default is created independently, just as the HSV drawer is.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_Widget_Color_.Elementa.Widget.RGBDrawer_C Output_Out)
        {
            var @as = global::_VL_Elementa_Widget_Color_.Elementa.Widget.RGBDrawer_C.CreateDefault();
            Output_Out = @as;
            return;
        }
    }
}
