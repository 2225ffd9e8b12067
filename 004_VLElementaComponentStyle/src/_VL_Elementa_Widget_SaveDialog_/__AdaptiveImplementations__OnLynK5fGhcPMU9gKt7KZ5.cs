/*
 * Collects the default-value rules for thirteen types into one value type. It declares
 * IAdaptiveCreateDefault<T> for each type and answers it with a CreateDefault overload chosen by
 * the out parameter's type. Generic code that gets this struct as a type argument can ask it for
 * defaults of these types, and the StringValue_C<string> overload does this by passing the struct
 * to StringValue_C's generic CreateDefault. Primitive types go through CoreLibBasics operations,
 * interfaces through their operations classes, and Elementa classes through their static
 * CreateDefault. The struct has no fields, so every instance, including a default one, gives the
 * same answers.
 */
namespace _VL_Elementa_Widget_SaveDialog_
{
    #pragma warning disable 07
    /// <summary>
    /// Every interface in this list needs an overload below with the matching out type, or the
    /// struct does not compile, so adding a type here also means adding its CreateDefault.
    /// </summary>
    public struct __AdaptiveImplementations__OnLynK5fGhcPMU9gKt7KZ5 :
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IComparable>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.Path>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IState_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Windows.Forms.DialogResult>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<string>>
    {
        public void CreateDefault(out string Output_Out)
        {
            // The string default comes from the String operations class, so this struct chooses no
            // string value of its own.
            global::System.String __0__ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::System.IComparable Output_Out)
        {
            global::System.IComparable __0__;
            // IComparable, int and DialogResult all use the same generic helper, which fills an
            // out variable instead of returning a value.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.IComparable>(out __0__);
            Output_Out = __0__;
        }
        public void CreateDefault(out global::VL.Lib.IO.Path Output_Out)
        {
            global::VL.Lib.IO.Path __0__ = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            // No concrete state class is named for IState_I; the interface's operations class
            // decides which object is returned.
            global::_VL_Elementa_Core_.Elementa.Core.IState_I __0__ = global::_VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C Output_Out)
        {
            // The idle and focused states come from the same static CreateDefault that the lookup
            // class in VL.Elementa.Widget.SaveDialog.cs calls, so both routes build them the same
            // way.
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.IdleSaveDialogState_C.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C Output_Out)
        {
            global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C __0__ = global::_VL_Elementa_Widget_SaveDialog_.Elementa.Widget.SaveDialog_Spectral.FocusedSaveDialogState_C.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __0__ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string> Output_Out)
        {
            // Passing this struct as the type argument gives StringValue_C its source of defaults,
            // so its generic CreateDefault can get further defaults through the interfaces this
            // struct declares.
            global::_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string> __0__ = global::_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<string>.CreateDefault<global::_VL_Elementa_Widget_SaveDialog_.__AdaptiveImplementations__OnLynK5fGhcPMU9gKt7KZ5>();
            Output_Out = __0__;
        }
        public void CreateDefault(out int Output_Out)
        {
            int __0__;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out __0__);
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C __0__ = global::_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::System.Windows.Forms.DialogResult Output_Out)
        {
            global::System.Windows.Forms.DialogResult __0__;
            // DialogResult is an enum, so the helper is asked for a value of that enum type, not
            // for a dialog object.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.Windows.Forms.DialogResult>(out __0__);
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C __0__ = global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = __0__;
        }
        public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<string> Output_Out)
        {
            // The generic IValuePropertyT operation is called with string as its type argument,
            // which matches the string type argument of the StringValue_C overload above.
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<string> __0__ = global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<string>();
            Output_Out = __0__;
        }
    }
    #pragma warning restore 07
}
