// FocusedTextFieldMultiLineState: the TextField's typing state, missing from the repository;
// written after its siblings FocusedPathDialogState and Slider_TypingState. Keys edit the text
// through the Elementa typewriter (several lines: Enter starts a new one); while typing, the
// focusable shows the text with a cursor mark, which the drawer draws. A click outside the field
// or Ctrl+Enter takes the text as the field's value, Escape drops it; both go back to the idle
// state.
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Focus_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using AdM = _VL_Elementa_Widget_Textfield_.__AdaptiveImplementations__LzMjUaykIQNQZVZRqZbfsT;
using StateReference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>;

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_Spectral
{
    /// <summary>
    /// Typing state for a multi-line string value. It starts from the current string and lets the
    /// typewriter edit it. It writes the edited text back on Ctrl+Enter or on a press off the
    /// element, and Escape leaves without writing.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "LzMjUaykIQNQZVZRqZbfsT", PersistentId = "PB15qr0RezgNRECdRPJQkc", Name = "FocusedTextFieldMultiLineState")]
    [Name("FocusedTextFieldMultiLineState")]
    [Smell(SymbolSmell.Internal)]
    public sealed class FocusedTextFieldMultiLineState_C : global::Elementa.WidgetState<FocusedTextFieldMultiLineState_C>, IUpdateableState_I
    {
        /// <summary>
        /// Per-thread guard: a nested CreateDefault call on the same thread goes to
        /// ReportRecursive.
        /// </summary>
        [ThreadStatic]
        public static FocusedTextFieldMultiLineState_C __instanceBeingConstructed__;

        /// <summary>The mark that stands for the cursor in the text shown while typing.</summary>
        public static string __slot_CursorMark = "|";

        public StringValue_C<string> String_Value;
        public Focusable_C Focusable;
        public Hoverable_C Hoverable;
        public _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C TypeWriter;
        /// <summary>
        /// Initial_Text is the value on entry, and the typewriter receives it on every update.
        /// Edited_Text and Cursor mirror the typewriter's last output.
        /// </summary>
        public string Initial_Text = "", Edited_Text = "";
        public int Cursor;

        protected override string StateName => "FocusedTextFieldMultiLineState";

        [CreateNew]
        public static FocusedTextFieldMultiLineState_C Create(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            Node_Context = Node_Context.WithDefinitionId("LzMjUaykIQNQZVZRqZbfsT", "PB15qr0RezgNRECdRPJQkc").WithIsImmutable(false);
            return new FocusedTextFieldMultiLineState_C(Node_Context, NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In);
        }

        [CreateDefault]
        public static FocusedTextFieldMultiLineState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new FocusedTextFieldMultiLineState_C(NodeContext.CurrentRoot.WithDefinitionId("LzMjUaykIQNQZVZRqZbfsT", "PB15qr0RezgNRECdRPJQkc").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        public FocusedTextFieldMultiLineState_C __Create__(NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In)
        {
            CreateState(State_Reference_In, Elementum_In);
            var components = Components;
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<StringValue_C<string>, AdM>(components, out String_Value, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Focusable_C, AdM>(components, out Focusable, out _);
            _VL_Elementa_Core_.Elementa.Component._Operations_.GetComponent<Hoverable_C, AdM>(components, out Hoverable, out _);
            String_Value.GetValueT_(out Initial_Text);
            // A null string becomes "", so Length here and Insert in Update cannot fail.
            Initial_Text = Initial_Text ?? "";
            Edited_Text = Initial_Text;
            // Typing starts at the end of the text, so "abc" puts Cursor at 3.
            Cursor = Initial_Text.Length;
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.Create(Node_Context.CreateSubContext("LzMjUaykIQNQZVZRqZbfsT", "TypeWriter"));
            // The typewriter opens on the text in its first update and drops that update's key: open it now.
            TypeWriter = TypeWriter.Update(new KeyUpNotification(Keys.None), Initial_Text, true, false, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            return this;
        }

        public FocusedTextFieldMultiLineState_C __CreateDefault__()
        {
            CreateDefaultState();
            String_Value = StringValue_C<string>.CreateDefault<AdM>();
            Focusable = Focusable_C.CreateDefault();
            Hoverable = Hoverable_C.CreateDefault();
            TypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.CreateDefault();
            return this;
        }

        public override FocusedTextFieldMultiLineState_C ProcessNotification_(INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            // Only the set of held keys is used, to see whether Ctrl is down together with Return.
            Keyboard.Split(out var keys, out _, out _);
            var escape = Notification_In is KeyDownNotification escapeKey && escapeKey.KeyCode == Keys.Escape;
            // Return with ControlKey held commits. Return alone is not caught here and goes to the
            // typewriter like any other key.
            var commitKey = Notification_In is KeyDownNotification enterKey && enterKey.KeyCode == Keys.Return && keys.Contains(Keys.ControlKey);
            // Key-downs of Escape and the Ctrl+Return commit skip the typewriter. Key-ups,
            // including those of these keys, reach it.
            if (Notification_In is KeyNotification key && !escape && !commitKey)
            {
                // The same initial text and flags are passed as in the opening update in
                // __Create__.
                TypeWriter = TypeWriter.Update(key, Initial_Text, true, false, out _, out var text, out _, out _, out var cursor, out _, out _, out _, out _);
                Edited_Text = text;
                Cursor = cursor;
            }
            Mouse.GetMouseEventKind(out _, out var mouseDown, out _, out _, out _);
            Hoverable.GetHitTest(out var hit);
            // The hover hit test decides what counts as outside: any press while the element is
            // not hit counts as a click outside.
            var clickOutside = mouseDown && !hit;
            // The text is committed as last edited. Escape skips this step, so the typed text is
            // dropped and the value stays as it was.
            if (clickOutside || commitKey)
                ((IValuePropertyT_I<string>)String_Value).SetValueT(Edited_Text, true);
            var nodeContext = __GetContext__();
            var elementum = Elementum;
            // A single transition covers all three exits. The focus text is cleared before the
            // idle state is built.
            GoTo(clickOutside || commitKey || escape, reference =>
            {
                Focusable.SetFocused(false, "");
                return IdleTextFieldMultiLineState_C.Create(nodeContext.CreateSubContext("LzMjUaykIQNQZVZRqZbfsT", "IdleTextFieldMultiLineState"), reference, elementum);
            });
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Every key notification is reported as handled, including Escape and Ctrl+Return.
            // Mouse notifications are not.
            Handled_Out = Notification_In is KeyNotification;
            return this;
        }

        /// <summary>Shows the text being typed, with the cursor mark, through the focusable.</summary>
        public FocusedTextFieldMultiLineState_C Update()
        {
            // The clamp keeps Insert in range. For example, "ab\ncd" (length 5) with Cursor 7
            // shows "ab\ncd|".
            var cursor = Math.Max(0, Math.Min(Cursor, Edited_Text.Length));
            Focusable.SetFocused(true, Edited_Text.Insert(cursor, __slot_CursorMark));
            return this;
        }

        IUpdateableState_I IUpdateableState_I.Update() => Update();

        /// <summary>
        /// Only the typewriter, which __Create__ made, is disposed here.
        /// </summary>
        public override void Dispose() => VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TypeWriter);

        public FocusedTextFieldMultiLineState_C() { }

        public FocusedTextFieldMultiLineState_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
