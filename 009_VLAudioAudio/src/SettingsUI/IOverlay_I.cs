// SKELETON
namespace _VL_Audio_.Audio.SettingsUI
{
    public interface IOverlay_I
    {
        IOverlay_I Init(VL.Lib.Collections.Spread<string> List_In, string Active_Entry_In);
        /// <summary>
        /// GetWidgets returns, beside the overlay, a widget view and its bounds as a RectangleF,
        /// the type SetBounds takes in.
        /// </summary>
        IOverlay_I GetWidgets(_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C Operator_In, out _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Output_Out, out Stride.Core.Mathematics.RectangleF Bounds_Out);
        IOverlay_I SetBounds(Stride.Core.Mathematics.RectangleF Bounds_In);
    }
}
