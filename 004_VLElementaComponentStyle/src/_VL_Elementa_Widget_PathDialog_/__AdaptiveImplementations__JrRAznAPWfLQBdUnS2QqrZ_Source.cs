/*
 * Collects default-value factories for the types the path dialog widget works with. Each is a thin
 * method that calls a type's CreateDefault operation and hands the result back through an out
 * parameter. The struct exposes its factories through IAdaptiveCreateDefault<T>, so generic code
 * constrained to that interface can get a default for any of its thirteen types by taking the
 * struct as a type argument. The static class offers the same kind of call directly, including for
 * dialog states, the whole dialog and its drawer, none of which the struct covers. Nothing holds
 * state, so calls can come in any order.
 */
using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Widget_PathDialog_
{
    /// <summary>
    /// Fieldless struct with one CreateDefault overload per implemented interface. The overloads
    /// differ only in their out parameter type, so C# picks one from the argument passed, and each
    /// also satisfies the matching interface by name and signature.
    /// </summary>
    public struct __AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<String>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Object>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.IdlePathDialogState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.FocusedPathDialogState_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<System.String>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int32>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Windows.Forms.DialogResult>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<System.String>>
    {
        public void CreateDefault(out System.String Output_Out)
        {
            var _ = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out System.Object Output_Out)
        {
            var _ = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            var _ = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = _;
        }

        /// <summary>
        /// IState_I is an interface, so its default comes from the IState operations class rather
        /// than from a CreateDefault on a concrete type.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            var _ = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.IdlePathDialogState_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.IdlePathDialogState_C.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.FocusedPathDialogState_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.FocusedPathDialogState_C.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            var _ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<System.String> Output_Out)
        {
            // Passes this struct as the generic argument, so StringValue_C's own creation receives
            // the same set of default factories, including the String overload above.
            var _ = _VL_Elementa_Component_Common_.Elementa.Component.StringValue_C<System.String>.CreateDefault<__AdaptiveImplementations__JrRAznAPWfLQBdUnS2QqrZ>();
            Output_Out = _;
        }

        public void CreateDefault(out System.Int32 Output_Out)
        {
            System.Int32 _;
            // Int32 has no dedicated operations class here, so the shared generic factory fills
            // the local through its out parameter before it is copied to the caller.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int32>(out _);
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Output_Out)
        {
            var _ = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out System.Windows.Forms.DialogResult Output_Out)
        {
            System.Windows.Forms.DialogResult _;
            // DialogResult, a Windows Forms enum, goes through the same generic factory as Int32
            // instead of a type-specific one.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Windows.Forms.DialogResult>(out _);
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            var _ = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
            Output_Out = _;
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<System.String> Output_Out)
        {
            // The string type argument is given explicitly because nothing in the call lets it be
            // inferred. It must match the String in IValuePropertyT_I<System.String>.
            var _ = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<System.String>();
            Output_Out = _;
        }
    }

    /// <summary>
    /// Static counterpart that implements no interface. Callers reach these methods by name, so it
    /// can list types the struct does not implement, such as PathDialog_Spectral_C, the browsing
    /// states and the drawer.
    /// </summary>
    public static class __AdaptiveNodeLookup__JrRAznAPWfLQBdUnS2QqrZ
    {
        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral_C.CreateDefault();
            Output_Out = _;
        }

        /// <summary>
        /// The idle and focused states have factories in both types, and each version calls the
        /// same CreateDefault. Either route therefore yields a default made the same way.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.IdlePathDialogState_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.IdlePathDialogState_C.CreateDefault();
            Output_Out = _;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.FocusedPathDialogState_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.FocusedPathDialogState_C.CreateDefault();
            Output_Out = _;
        }

        /// <summary>
        /// The two browsing states are not among the struct's interfaces. Within this file, only
        /// these direct static calls create their defaults.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.BrowsingOpenFileDialogState_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.BrowsingOpenFileDialogState_C.CreateDefault();
            Output_Out = _;
        }

        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.BrowsingFolderBrowserDialog_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_Spectral.BrowsingFolderBrowserDialog_C.CreateDefault();
            Output_Out = _;
        }

        /// <summary>
        /// The drawer default is created separately from the dialog's own CreateDefault above.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Widget_PathDialog_.Elementa.Widget.DefaultPathDialogDrawer_C Output_Out)
        {
            var _ = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.DefaultPathDialogDrawer_C.CreateDefault();
            Output_Out = _;
        }
    }
}
