/*
 * Supplies the operations that generic routines in the panel widget need, as two groups of thin
 * forwarding methods. A struct without fields implements adaptive interfaces for float, int, long,
 * bool, 2D vectors, rectangles and several Elementa component and state types. Each of its methods
 * hands the work to a library operation and returns the result through an out parameter. A static
 * class does the same for default values of the panel, folder and controller types, and for
 * setting the position of control properties. Neither type keeps state, so the methods can be
 * called in any order and any number of times.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Mathematics;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_._2D;
using _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;

namespace _VL_Elementa_Widget_Panel_
{
    /// <summary>
    /// Has no fields, so a default instance behaves exactly like any other. The methods are
    /// instance methods only because the interfaces it implements require them. To support a new
    /// type or operator, add both the interface to this list and the matching method, since the
    /// compiler enforces only that each listed interface is implemented.
    /// </summary>
    public struct __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx : IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IState_I>, IAdaptiveCreateDefault<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Panel_IdleState_C>, IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, IAdaptiveMax<float>, IAdaptiveOperatorGreater<float>, IAdaptiveMin<float>, IAdaptiveOperatorLess<float>, IAdaptiveCreateDefault<float>, IAdaptiveCreateDefault<int>, IAdaptiveUnitRange<float>, IAdaptiveOne<float>, IAdaptiveZero<float>, IAdaptiveOperatorMinus<float>, IAdaptiveOperatorMultiply<float>, IAdaptiveOperatorPlus<float>, IAdaptiveOperatorDivide<float>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<bool>>, IAdaptiveCreateDefault<long>, IAdaptiveOperatorGreater<long>, IAdaptiveCreateDefault<bool>, IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<bool>>, IAdaptiveCreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2>>, IAdaptiveCreateDefault<Stride.Core.Mathematics.RectangleF>, IAdaptiveCreateDefault<_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>
    {
        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IState_I Output_Out)
        {
            // Interface-typed defaults come from the interface's own operations holder, while
            // concrete classes such as Panel_IdleState_C are built by a static CreateDefault on
            // the class itself.
            Output_Out = _VL_Elementa_Core_.Elementa.Core.IState._Operations_.CreateDefault();
        }

        public void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Panel_IdleState_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Panel_IdleState_C.CreateDefault();
        }

        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            // The Stride vector default comes from the core 2D library rather than from Stride, so
            // whatever that library treats as a default vector applies here.
            Output_Out = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        }

        /// <summary>
        /// Passes this struct as its own implementation type argument. Any float operation that the
        /// generic Max resolves through that parameter therefore ends up in the methods of this
        /// struct, such as OperatorGreater below.
        /// </summary>
        public void Max(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<global::System.Single, __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>(Input_In, Input_2_In, out Output_Out);
        }

        /// <summary>
        /// Float comparisons go straight to the 32-bit float operations and do not route back
        /// through the generic layer.
        /// </summary>
        public void OperatorGreater(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Boolean Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        public void Min(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            // Uses the same self-reference as Max, so changing OperatorLess or OperatorGreater
            // here can change what Min returns.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<global::System.Single, __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>(Input_In, Input_2_In, out Output_Out);
        }

        public void OperatorLess(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Boolean Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        public void CreateDefault(out global::System.Single Output_Out)
        {
            // The generic argument is inferred from the out parameter's type, so this line and its
            // int, long and bool twins are textually identical but call different instantiations.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        }

        public void CreateDefault(out global::System.Int32 Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        }

        public void UnitRange(out VL.Lib.Mathematics.Range<global::System.Single> Range_Out)
        {
            // Builds the range through the generic helper, again supplying this struct as the
            // implementation type. Any Zero or One the helper resolves through that parameter
            // comes from the two methods that follow.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.UnitRange<global::System.Single, __AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>(out Range_Out);
        }

        public void One(out global::System.Single One_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out One_Out);
        }

        public void Zero(out global::System.Single Zero_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out);
        }

        /// <summary>
        /// The arithmetic operators take Input_In as the left operand and Input_2_In as the right.
        /// For example, OperatorMinus with 5 and 2 computes 5 minus 2, and the order matters for
        /// minus and divide.
        /// </summary>
        public void OperatorMinus(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        public void OperatorMultiply(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        public void OperatorPlus(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        public void OperatorDivide(global::System.Single Input_In, global::System.Single Input_2_In, out global::System.Single Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<global::System.Boolean> Output_Out)
        {
            // The element type is given explicitly as bool. The Vector2 overload further down is a
            // separate method because each IValuePropertyT_I instantiation is a distinct
            // interface.
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<global::System.Boolean>();
        }

        public void CreateDefault(out global::System.Int64 Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        }

        /// <summary>
        /// Long support is limited to a default value and a greater-than test. No arithmetic or
        /// less-than for long is implemented, so generic code needing those for long cannot use
        /// this struct.
        /// </summary>
        public void OperatorGreater(global::System.Int64 Input_In, global::System.Int64 Input_2_In, out global::System.Boolean Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        public void CreateDefault(out global::System.Boolean Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out Output_Out);
        }

        public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean> Output_Out)
        {
            // The numeric value component is created with this struct as its implementation type,
            // so its default may be built from operations defined here, such as the bool default
            // above.
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__U6qXfSVLd5UPwwMu7YvkHx>();
        }

        public void CreateDefault(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out)
        {
            Output_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        }

        public void CreateDefault(out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            // Stride's RectangleF default is likewise taken from the core 2D rectangle operations.
            Output_Out = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        }

        public void CreateDefault(out _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
        {
            Output_Out = _VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
        }
    }

    /// <summary>
    /// Static counterpart to the struct: it maps panel, folder and controller types to their
    /// defaults and offers one property setter. Several types here share a simple name across the
    /// Panel and Panel.PanelContent namespaces, so overload resolution depends on the fully
    /// qualified names used in each signature.
    /// </summary>
    public static class __AdaptiveNodeLookup__U6qXfSVLd5UPwwMu7YvkHx
    {
        public static void SetPosition(_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.ControlProperties_C Input_In, Stride.Core.Mathematics.Vector2 Position_In, out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.ControlProperties_C Output_Out)
        {
            // The output is taken from the return value of SetPosition, so callers should read
            // Output_Out. Whether Input_In itself is altered depends on SetPosition.
            Output_Out = Input_In.SetPosition(Position_In);
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C Output_Out)
        {
            // Panel_C lives one namespace above the panel parts listed below it.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.TitleBar_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.TitleBar._Operations_.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent_C Output_Out)
        {
            // PanelContent_C is a class, and PanelContent is also a namespace holding its own
            // LayoutablePanel_C, Panel_IdleState_C and PanelDrawer_C.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.LayoutablePanel_C Output_Out)
        {
            // This and the next overload both create a LayoutablePanel_C, but from different
            // namespaces. Shortening either type name would make the two signatures clash under
            // the using directive for the Panel namespace.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.LayoutablePanel_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.LayoutablePanel_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.LayoutablePanel_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.Panel_IdleState_C Output_Out)
        {
            // Distinct from the Panel_IdleState_C in the next overload, which is also the type the
            // struct above creates. Pick the namespace that matches the state machine being fed.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.Panel_IdleState_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Panel_IdleState_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Panel_IdleState_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.PanelDrawer_C Output_Out)
        {
            // As with the layoutable panels, the content drawer and the panel drawer are separate
            // types sharing one simple name.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelContent.PanelDrawer_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelDrawer_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelDrawer_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.IPanelController_I Output_Out)
        {
            // The controller interface gets its default from its operations holder.
            // DefaultPanelController_C, nested under IPanelController, is created separately in
            // the next overload.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.IPanelController._Operations_.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.IPanelController.DefaultPanelController_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.IPanelController.DefaultPanelController_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.ControlProperties_C Output_Out)
        {
            // ControlProperties_C and Camera_C are created through operations holders named
            // without the _C suffix, unlike the classes that expose CreateDefault themselves.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.ControlProperties._Operations_.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Camera_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Camera._Operations_.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Scrollbar_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.Scrollbar_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.FoldArrowDrawer_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.FoldArrowDrawer_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderWidget_C Output_Out)
        {
            // The folder types come from the FolderWidget namespace, except FolderProcessDrawer_C,
            // which comes from a separate Folder namespace.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderWidget_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderDrawer_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderDrawer_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderLayoutable_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget.FolderLayoutable_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Folder.FolderProcessDrawer_C Output_Out)
        {
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Folder.FolderProcessDrawer_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelSpaceController_C Output_Out)
        {
            // PanelSpaceController_C is a class in the Panel namespace, separate from the
            // IPanelController interface and its default implementation.
            Output_Out = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel.PanelSpaceController_C.CreateDefault();
        }
    }


}
