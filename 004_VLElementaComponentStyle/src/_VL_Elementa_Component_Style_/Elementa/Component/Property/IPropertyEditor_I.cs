using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    /// <summary>
    /// Changes one style property (value, inherit or unset); a style rule applies its editors to
    /// the properties of the elements it matches.
    /// </summary>
    public interface IPropertyEditor_I : VL.Core.IVLObject
    {
        IPropertyEditor_I GetPropertyName(out string Property_Name_Out);
        IPropertyEditor_I SetStyleProperty(Property_M_R Input_In, out Property_M_R Output_Out);
    }
}
