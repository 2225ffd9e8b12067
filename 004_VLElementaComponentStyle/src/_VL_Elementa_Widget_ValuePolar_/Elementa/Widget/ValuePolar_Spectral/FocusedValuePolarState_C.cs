// FocusedValuePolarState: the ValuePolar widget's typing state, missing from the repository;
// written after its sibling FocusedValueState. Keys edit the number through the Elementa
// typewriter, shown with a cursor mark through the focusable; Enter or a click outside the widget
// takes it (wrapped where the element is cycleable, kept between min and max), Escape drops it;
// both go back to the idle state.
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Focus_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using AdM = _VL_Elementa_Widget_ValuePolar_.__AdaptiveImplementations__EhBEA6YEItbNdlc2pCD8P4;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_ValuePolar_.Elementa.Widget.ValuePolar_Spectral
{
    /// <summary>
    /// Typing state for a single float value. It collects text from the typewriter. On Enter or a
    /// press off the element, it parses the text, wraps it if the element has a cycleable
    /// component, clamps it, writes it back and returns to idle.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "EhBEA6YEItbNdlc2pCD8P4", PersistentId = "M54Ny6mBt3aXv3pp9HPqRa", Name = "FocusedValuePolarState")]
    [Name("FocusedValuePolarState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class FocusedValuePolarState_C : global::Elementa.WidgetState<FocusedValuePolarState_C>, IUpdateableState_I
    {
        [ThreadStatic]
        public static FocusedValuePolarState_C __instanceBeingConstructed__;

        /// <summary>
        /// Update inserts this mark into the edited text at the cursor. The field is static and
        /// shared by every instance.
        /// </summary>
        public static string __slot_CursorMark = "|";

        public NumericValue_C<float> Numeric_Value;
        public Focusable_C Focusable;
        public Hoverable_C Hoverable;
        /// <summary>
        /// True when the element has a cycleable component, and only this flag is kept.
        /// __CreateDefault__ leaves it false.
        /// </summary>
        public bool Cycleable_Found;
        public _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C TypeWriter;
        /// <summary>
        /// Starts empty and changes only through the typewriter's output, not from the current
        /// value.
        /// </summary>
        public string Edited_Text = "";
        public int Cursor;

        protected override string StateName => "FocusedValuePolarState";

        [CreateNew]
        public static FocusedValuePolarState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "M54Ny6mBt3aXv3pp9HPqRa").WithIsImmutable(false);
            return new FocusedValuePolarState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [CreateDefault]
        public static FocusedValuePolarState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new FocusedValuePolarState_C(NodeContext.CurrentRoot.WithDefinitionId("EhBEA6YEItbNdlc2pCD8P4", "M54Ny6mBt3aXv3pp9HPqRa").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public FocusedValuePolarState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<float>, AdM>(components, out Numeric_Value, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Focusable_C, AdM>(components, out Focusable, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Hoverable_C, AdM>(components, out Hoverable, out _);
            // The cycleable component itself is discarded; only its presence decides wrapping.
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Cycleable_C, AdM>(components, out _, out Cycleable_Found);
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.Create(Node_Context.CreateSubContext("EhBEA6YEItbNdlc2pCD8P4", "TypeWriter"));
            return this;
        }

        public FocusedValuePolarState_C __CreateDefault__()
        {
            CreateDefaultState();
            Numeric_Value = NumericValue_C<float>.CreateDefault<AdM>();
            Focusable = Focusable_C.CreateDefault();
            Hoverable = Hoverable_C.CreateDefault();
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.CreateDefault();
            return this;
        }

        public override FocusedValuePolarState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var down = Notification_In as KeyDownNotification;
            var escape = down?.KeyCode == Keys.Escape;
            var enter = down?.KeyCode == Keys.Return;
            // Key-downs of Escape and Enter skip the typewriter, while every other key
            // notification, including their key-ups, reaches it.
            if (Notification_In is KeyNotification key && !escape && !enter)
            {
                // The typewriter is replaced by the instance it returns, and its text and cursor
                // outputs are kept.
                TypeWriter = TypeWriter.Update(key, "", false, false, out _, out var text, out _, out _, out var cursor, out _, out _, out _, out _);
                Edited_Text = text;
                Cursor = cursor;
            }
            Mouse.GetMouseEventKind(out _, out var mouseDown, out _, out _, out _);
            Hoverable.GetHitTest(out var hit);
            // A press counts as outside whenever the hover hit test reports no hit.
            var clickOutside = mouseDown && !hit;
            // The text is parsed with the invariant culture and NumberStyles.Float. For example,
            // "2.5" and "1e3" (1000) parse, but "1,5" and "" do not. A failed parse writes
            // nothing, but the state still goes idle.
            if ((enter || clickOutside) && float.TryParse(Edited_Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value))
            {
                // Only min and max are read here. The current value plays no part in the result.
                Numeric_Value.GetMin(out var min).GetMax(out var max);
                // With a cycleable component, the number goes through Wrap before the clamp. The
                // clamp always applies: with min 0 and max 1, 1.5 becomes Min(1, 1.5) = 1, and -2
                // becomes Max(0, -2) = 0.
                if (Cycleable_Found)
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Wrap<float, AdM>(value, min, max, out value);
                ((IValuePropertyT_I<float>)Numeric_Value).SetValueT(Math.Max(min, Math.Min(max, value)), true);
            }
            // These values are captured so the idle factory, which GoTo calls only on a switch,
            // uses this state's context and element.
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // Enter, Escape and a press off the element all lead to idle, and the focus text is
            // emptied first.
            GoTo(enter || escape || clickOutside, reference =>
            {
                Focusable.SetFocused(false, "");
                return IdleValuePolarState_C.Create(nodeContext.CreateSubContext("EhBEA6YEItbNdlc2pCD8P4", "IdleValuePolarState"), reference, elementum);
            });
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Every key notification is reported as handled, including Escape and Enter. Mouse
            // notifications are not.
            Handled_Out = Notification_In is KeyNotification;
            return this;
        }

        /// <summary>Shows the number being typed, with the cursor mark, through the focusable.</summary>
        public FocusedValuePolarState_C Update()
        {
            // The clamp keeps Insert within 0..Length. For example, "7" with Cursor 3 shows "7|".
            var cursor = Math.Max(0, Math.Min(Cursor, Edited_Text.Length));
            Focusable.SetFocused(true, Edited_Text.Insert(cursor, __slot_CursorMark));
            return this;
        }

        IUpdateableState_I IUpdateableState_I.Update() => Update();

        /// <summary>
        /// Only the typewriter, which __Create__ made, is disposed here.
        /// </summary>
        public override void Dispose() => VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TypeWriter);

        public FocusedValuePolarState_C() { }

        public FocusedValuePolarState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
