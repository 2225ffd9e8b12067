using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>
    /// Gives the style sheet that the style processor applies (a CSS file, a preset, ...).
    /// </summary>
    public interface IStyleSheetProvider_I : VL.Core.IVLObject
    {
        IStyleSheetProvider_I GetStyleSheet(out StyleSheet_R StyleSheet_Out);
    }
}
