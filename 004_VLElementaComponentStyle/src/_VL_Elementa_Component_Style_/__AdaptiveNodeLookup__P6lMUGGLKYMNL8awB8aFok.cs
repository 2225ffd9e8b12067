/*
 * Exposes operations on Elementa.StyleProperties and default construction for the style component
 * types as static methods that each report their result through an out parameter rather than a
 * return value. The five operator wrappers apply C#'s ==, !=, |, & and ^ to two StyleProperties
 * inputs, so their meaning is whatever those operators define for that type. The CreateDefault
 * overloads differ only in the type of their out parameter, so a caller picks one by the declared
 * type of the variable it passes. Most forward to a static CreateDefault on the requested type.
 * The two interface types and StyleProperties instead go through the shared CreateDefault_Generic
 * helper, and the processor settings type goes through its _Operations_ class.
 */
namespace _VL_Elementa_Component_Style_;

public static class __AdaptiveNodeLookup__P6lMUGGLKYMNL8awB8aFok
{
    
    /// <summary>
    /// Both inputs go straight to the == operator of StyleProperties, and the result is written out
    /// unchanged, so whether equality compares values or references is decided by that type, not
    /// here.
    /// </summary>
    public static void OperatorEquals(global::Elementa.StyleProperties Input_In, global::Elementa.StyleProperties Input_2_In, out bool Result_Out)
    {
        var result = Input_In == Input_2_In;
        Result_Out = result;
    }
    
    /// <summary>
    /// Uses the type's own != operator rather than negating OperatorEquals, so this wrapper and
    /// OperatorEquals agree only as far as the type's == and != agree.
    /// </summary>
    public static void NE(global::Elementa.StyleProperties Input_In, global::Elementa.StyleProperties Input_2_In, out bool Result_Out)
    {
        var result = Input_In != Input_2_In;
        Result_Out = result;
    }
    
    /// <summary>
    /// Combines the inputs with the type's | operator. If that operator works bitwise on an
    /// integer-backed value, inputs with bits 0101 and 0011 yield 0111, so anything set in either
    /// input is set in the output.
    /// </summary>
    public static void OperatorBitwiseOr(global::Elementa.StyleProperties Input_In, global::Elementa.StyleProperties Input_2_In, out global::Elementa.StyleProperties Output_Out)
    {
        var result = Input_In | Input_2_In;
        Output_Out = result;
    }
    
    /// <summary>
    /// Under the same bitwise reading, 0101 &amp; 0011 yields 0001: only what both inputs share
    /// survives, and inputs with nothing in common give the zero value.
    /// </summary>
    public static void OperatorBitwiseAnd(global::Elementa.StyleProperties Input_In, global::Elementa.StyleProperties Input_2_In, out global::Elementa.StyleProperties Output_Out)
    {
        var result = Input_In & Input_2_In;
        Output_Out = result;
    }
    
    /// <summary>
    /// Under a bitwise reading, 0101 ^ 0011 yields 0110, keeping what exactly one input has. XOR of
    /// a value with itself gives zero, and applying the same second input twice restores the first.
    /// </summary>
    public static void OperatorBitwiseExclusiveOr(global::Elementa.StyleProperties Input_In, global::Elementa.StyleProperties Input_2_In, out global::Elementa.StyleProperties Output_Out)
    {
        var result = Input_In ^ Input_2_In;
        Output_Out = result;
    }
    
    /// <summary>
    /// C# requires an out parameter to be definitely assigned before return, so each overload
    /// stores the factory result in a local and copies it out as its last step. If the factory
    /// throws, the exception propagates and no value is delivered.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Styleable_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Styleable_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_Spectral_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_Spectral_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableComponentProcessor_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableComponentProcessor_C.CreateDefault();
        Output_Out = result;
    }
    
    /// <summary>
    /// The default for this interface comes from the library's CreateDefault_Generic, which fills
    /// the local through its own out parameter rather than through a type-specific factory. What
    /// value the default holds is decided there, not in this class.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.IStyleSheetProvider_I Output_Out)
    {
        _VL_Elementa_Component_Style_.Elementa.Component.Processor.IStyleSheetProvider_I result;
        global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C Output_Out)
    {
        // Unlike its neighbours, this overload calls CreateDefault on the
        // StyleableProcessorSettings._Operations_ class instead of on StyleableProcessorSettings_C
        // itself, so changing how that type's default is built means changing that operations
        // class.
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleSheetProviderExample_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleSheetProviderExample_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.StylePropertiesFactory_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.StylePropertiesFactory_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextFamilyName_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextFamilyName_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.DefaultStyleSheet_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.PropertyManager_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.PropertyManager_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.RuleEntry_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.ComputeStyle.RuleEntry_C.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_R_C Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_R_C.CreateDefault();
        Output_Out = result;
    }
    
    /// <summary>
    /// Follows the same pattern as the other interface overload: the default comes from
    /// CreateDefault_Generic rather than from a factory on the interface type.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I Output_Out)
    {
        _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I result;
        global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_R.CreateDefault();
        Output_Out = result;
    }
    
    /// <summary>
    /// C# can infer T from the out argument's type, but AdM appears only in the constraint, so it
    /// cannot be inferred and callers must write both type arguments explicitly. AdM must be a
    /// struct that implements IAdaptiveCreateDefault&lt;T&gt;, and the factory receives it
    /// unchanged as its only type argument.
    /// </summary>
    public static void CreateDefault<T, AdM>(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<T> Output_Out)
    where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<T>.CreateDefault<AdM>();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Object_Enum_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyInherit_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyInherit_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyInherit_Enum_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyInherit_Enum_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyUnset_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyUnset_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyUnset_Enum_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyUnset_Enum_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.Property_M_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::Elementa.StyleProperties Output_Out)
    {
        global::Elementa.StyleProperties result;
        // StyleProperties also gets its default from CreateDefault_Generic, so its starting value
        // is whatever that shared helper produces for this type, not something chosen by this
        // class.
        global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R Output_Out)
    {
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R.CreateDefault();
        Output_Out = result;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Style_.Elementa.Component.Style.Presets.Wireframe.Default_C Output_Out)
    {
        // The preset overload follows the common pattern, forwarding to the Default_C type's own
        // parameterless CreateDefault and passing its result through unchanged.
        var result = global::_VL_Elementa_Component_Style_.Elementa.Component.Style.Presets.Wireframe.Default_C.CreateDefault();
        Output_Out = result;
    }
}
