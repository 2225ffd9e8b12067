// FocusedSlider2DState: the Slider2D's typing state, missing from the repository; written after
// its sibling Vector2DFocusedComponentState. A double click on one of the value's component fields
// (X or Y, the element's "Interacting Element Index") lets it be typed: keys edit the text through
// the Elementa typewriter, shown with a cursor mark through the focusable. Enter or a click outside
// the field takes the number (kept between min and max), Tab takes it and goes on to the other
// component, Escape drops it.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Focus_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Slider2D_.__AdaptiveImplementations__AUfJj4MNO3qOY9u8Otnjs3;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_Spectral
{
    /// <summary>
    /// Typing state for one component of a two-dimensional value. The state is created with a
    /// component index and keeps the typewriter's text and cursor. When the text parses, it writes
    /// the number into that component on Enter, Tab or a press outside the component's rectangle.
    /// It then asks GoTo for the next state.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "AUfJj4MNO3qOY9u8Otnjs3", PersistentId = "N786FG3P1PiVfuX21UPLkT", Name = "FocusedSlider2DState")]
    [Name("FocusedSlider2DState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class FocusedSlider2DState_C : global::Elementa.WidgetState<FocusedSlider2DState_C>, IUpdateableState_I
    {
        /// <summary>
        /// Set while CreateDefault builds an instance on this thread. A nested CreateDefault call
        /// on the same thread finds it non-null and goes to ReportRecursive instead of building
        /// another instance.
        /// </summary>
        [ThreadStatic]
        public static FocusedSlider2DState_C __instanceBeingConstructed__;

        /// <summary>
        /// Update inserts this mark into the edited text at the cursor position. The field is
        /// static, so every instance shares it.
        /// </summary>
        public static string __slot_CursorMark = "|";

        public NumericValue_C<Vector2> Numeric_Value;
        public Focusable_C Focusable;
        public Attributable_Spectral_C Attributable;
        public _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C TypeWriter;
        public int Component_Index;
        /// <summary>
        /// Global bounds of the edited component. ProcessNotification_ compares them with the
        /// mouse's world position to detect a press outside.
        /// </summary>
        public RectangleF Component_Rectangle;
        /// <summary>
        /// Holds the text and cursor as the typewriter last reported them. They are only stored,
        /// not checked against each other, so Update clamps Cursor before using it.
        /// </summary>
        public string Edited_Text = "";
        public int Cursor;

        protected override string StateName => "FocusedSlider2DState";

        [CreateNew]
        public static FocusedSlider2DState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, int Component_Index_In)
        {
            Node_Context = Node_Context.WithDefinitionId("AUfJj4MNO3qOY9u8Otnjs3", "N786FG3P1PiVfuX21UPLkT").WithIsImmutable(false);
            return new FocusedSlider2DState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In, Component_Index_In);
        }

        [CreateDefault]
        public static FocusedSlider2DState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new FocusedSlider2DState_C(NodeContext.CurrentRoot.WithDefinitionId("AUfJj4MNO3qOY9u8Otnjs3", "N786FG3P1PiVfuX21UPLkT").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public FocusedSlider2DState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, int Component_Index_In)
        {
            // This call comes before the lookups below, which read Components and Elementum from
            // the base state.
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<NumericValue_C<Vector2>, AdM>(components, out Numeric_Value, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Focusable_C, AdM>(components, out Focusable, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Attributable_Spectral_C, AdM>(components, out Attributable, out _);
            // Any index outside 0..1 moves to the nearest end: 5 gives 1 and -3 gives 0.
            Component_Index = Math.Max(0, Math.Min(1, Component_Index_In));
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetGlobalBounds_IElementum(Elementum, out var bounds);
            _Operations_.GetComponentsRectangles(bounds, out var rectangles);
            // If the rectangles list has no entry for the index, the element's whole bounds serve
            // as the click area.
            Component_Rectangle = Component_Index < rectangles.Count ? rectangles[Component_Index] : bounds;
            // The index is stored on the element as the text "0" or "1".
            Attributable.SetAttribute("Interacting Element Index", Component_Index.ToString());
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.Create(Node_Context.CreateSubContext("AUfJj4MNO3qOY9u8Otnjs3", "TypeWriter"));
            return this;
        }

        public FocusedSlider2DState_C __CreateDefault__()
        {
            CreateDefaultState();
            Numeric_Value = NumericValue_C<Vector2>.CreateDefault<AdM>();
            Focusable = Focusable_C.CreateDefault();
            Attributable = Attributable_Spectral_C.CreateDefault();
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.CreateDefault();
            return this;
        }

        /// <summary>
        /// Steps run in a fixed order: editing keys go to the typewriter, then a press outside is
        /// detected, then the commit, then the GoTo calls. Because of this order, the value is set
        /// before any switch of state is requested.
        /// </summary>
        public override FocusedSlider2DState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var down = Notification_In as KeyDownNotification;
            var escape = down?.KeyCode == Keys.Escape;
            var enter = down?.KeyCode == Keys.Return;
            var tab = down?.KeyCode == Keys.Tab;
            // Key-downs of Escape, Enter and Tab never reach the typewriter. Every other key
            // notification does, and that includes the key-ups of those three keys.
            if (Notification_In is KeyNotification key && !escape && !enter && !tab)
            {
                // The typewriter is replaced by the instance it returns, and only its text and
                // cursor outputs are kept.
                TypeWriter = TypeWriter.Update(key, "", false, false, out _, out var text, out _, out _, out var cursor, out _, out _, out _, out _);
                Edited_Text = text;
                Cursor = cursor;
            }
            var mouse = Mouse;
            mouse.GetMouseEventKind(out _, out var mouseDown, out _, out _, out _);
            mouse.GetWorldPosition(out var position, out _);
            var clickOutside = mouseDown && !Component_Rectangle.Contains(position);
            // The text is parsed with the invariant culture and NumberStyles.Float. For example,
            // "0.5" and "1e3" parse, but "1,5" does not. A failed parse writes nothing, yet Enter
            // and a press outside still leave and Tab still moves on.
            if ((enter || tab || clickOutside) && float.TryParse(Edited_Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var typed))
            {
                // Vector2 is a struct, so value is a local copy, and setting one component writes
                // nothing back until SetValueT. Example: value (0.2, 0.7), component 0, text
                // "1.5", min (0, 0) and max (1, 1) give (1.5, 0.7), which is clamped per component
                // to (1, 0.7).
                Numeric_Value.GetValueT_(out var value).GetMin(out var min).GetMax(out var max);
                value[Component_Index] = typed;
                ((IValuePropertyT_I<Vector2>)Numeric_Value).SetValueT(Vector2.Clamp(value, min, max), true);
            }
            // These values are captured now so the factories, which GoTo calls only when it
            // switches, use this state's context and element.
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // This is the other component: 0 becomes 1 and 1 becomes 0.
            var next = 1 - Component_Index;
            // Tab opens a fresh typing state on the other component without clearing the focus.
            GoTo(tab, reference => Create(nodeContext.CreateSubContext("AUfJj4MNO3qOY9u8Otnjs3", "FocusedSlider2DState"), reference, elementum, next));
            // Before the idle state is built, the focusable is set unfocused with empty text.
            GoTo(enter || escape || clickOutside, reference =>
            {
                Focusable.SetFocused(false, "");
                return IdleSlider2DState_C.Create(nodeContext.CreateSubContext("AUfJj4MNO3qOY9u8Otnjs3", "IdleSlider2DState"), reference, elementum);
            });
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Every key notification is reported as handled, including Escape, Enter and Tab.
            // Mouse notifications are not.
            Handled_Out = Notification_In is KeyNotification;
            return this;
        }

        /// <summary>Shows the number being typed, with the cursor mark, through the focusable.</summary>
        public FocusedSlider2DState_C Update()
        {
            // The clamp keeps Insert within 0..Length, outside of which it throws. For example,
            // text "12" with Cursor 5 shows "12|".
            var cursor = Math.Max(0, Math.Min(Cursor, Edited_Text.Length));
            Focusable.SetFocused(true, Edited_Text.Insert(cursor, __slot_CursorMark));
            return this;
        }

        IUpdateableState_I IUpdateableState_I.Update() => Update();

        /// <summary>
        /// Only the typewriter is disposed here, since this state created it.
        /// </summary>
        public override void Dispose() => VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TypeWriter);

        public FocusedSlider2DState_C() { }

        public FocusedSlider2DState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
