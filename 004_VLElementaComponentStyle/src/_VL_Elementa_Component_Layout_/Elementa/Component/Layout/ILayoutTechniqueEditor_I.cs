using VL.Core;

namespace _VL_Elementa_Component_Layout_.Elementa.Component.Layout
{
    /// <summary>
    /// Edits the settings of a layout technique; the version counts up with each change.
    /// </summary>
    public interface ILayoutTechniqueEditor_I : VL.Core.IVLObject
    {
        ILayoutTechniqueEditor_I GetVersion(out long Version_Out);
    }
}
