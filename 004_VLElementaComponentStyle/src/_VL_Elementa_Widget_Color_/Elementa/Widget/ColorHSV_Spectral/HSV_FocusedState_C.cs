/*
 * Implements the focused, text-editing state of an HSV colour widget. On creation it reads the
 * element's Color4 value, converts it to an HSV Vector4 and keeps the selected component as
 * three-decimal text. Key notifications go to a TypeWriter that is built on first use; its text
 * and cursor are kept in editedText and Cursor. Each Update_ shows either the initial text or the
 * edited text with a blinking cursor through the Focusable component. ProcessNotification_ leaves
 * the state on a mouse press off the hovered area or outside the active component bounds, or on
 * Return. The factory handed to GoToState then parses the text, writes it into the chosen HSV
 * component and sets the converted colour on the value property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using System.ComponentModel;
using VL.Core;
using Stride.Core.Mathematics;
using VL.Skia;
using VL.Lib.Animation;
using VL.Lib.IO;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
namespace _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_Spectral
{
    /// <summary>
    /// A mutable state object that serves both IState_I (ProcessNotification) and
    /// IUpdateableState_I (Update) by forwarding to ProcessNotification_ and Update_. Its fields
    /// are filled by __Create__ or __CreateDefault__, and both per-frame methods read them. Either
    /// creation path must therefore run before the state is used.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103652u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "LPLzEUdkwXkDKr5ftaEu0o", Name = "HSV_FocusedState")]
    [VL.Core.CompilerServices.NameAttribute("HSV_FocusedState")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
    public sealed class HSV_FocusedState_C : VL.Core.PatchedObject<HSV_FocusedState_C>, _VL_Elementa_Core_.Elementa.Core.IState_I, VL.Core.IVLObject, _VL_Elementa_Core_.Elementa.Core.IUpdateableState_I, System.IDisposable
    {
        // --- CreateDefault ---

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)28)]
        public HSV_FocusedState_C __CreateDefault__()
        {
            // Puts a library default into every field and node without reading any element.
            // CreateDefault uses it to get a placeholder instance that can be called without null
            // members.
            State_Reference = _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>.CreateDefault<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>();
            Edited_Component_Index = 0;
            editedText = "";
            Initial_Value_Tex = "";
            Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Cursor = 0;
            Active_Component_bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Local_State = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            Numeric_Value = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>.CreateDefault<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>();
            Focusable = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C.CreateDefault();
            Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();

            // These three control nodes (Changed, OnOpen, FlipFlop) together decide in Update_
            // whether the initial value text or the edited text is shown.
            __p_VBp1ZR1RITeQUe5Za5pHnU = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>();
            __p_Fs2mK2bMJpkLh0MlmN0X8N = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_PIQT58NhANWPvkFAE5pHyx = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();

            // These component lookup nodes are replaced by fresh ones in __Create__, which then
            // runs them against the element's component dictionary.
            __p_BzR3fVf9rUfL2HKJ4IceUF = _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>>.CreateDefault<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>();
            __p_Nm2tmj24GQMNuGYCAiODVu = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable.GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv.CreateDefault();
            __p_GIqoZUJdG5AMvHfbb8f2cv = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable.GetHoverableComponent_Rul0Te4E2tkOhpxrIZsZYF.CreateDefault();

            // Returns the same instance so CreateDefault can return the result of the chained call
            // directly.
            return this;
        }

        // --- Create ---

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "AUveRYRxbATLoThjXvqnZI", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public static HSV_FocusedState_C Create(VL.Core.NodeContext Node_Context, _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference_In, Stride.Core.Mathematics.RectangleF Active_Component_bounds_In, int Edited_Component_Index_In, _VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In)
        {
            // The definition ids tie this instance to its definition, and the mutable flag lets
            // the per-frame methods change fields in place. Every sub context created later
            // derives from this context.
            Node_Context = Node_Context.WithDefinitionId("DYUt6UjCT3MMOms765nTFX", "LPLzEUdkwXkDKr5ftaEu0o").WithIsImmutable(false);

            // Construction is split: the constructor only sets context and a fresh identity, and
            // __Create__ then reads the element and builds the nodes.
            var instance = new HSV_FocusedState_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, State_Reference_In, Active_Component_bounds_In, Edited_Component_Index_In, Manager_In);
        }

        /// <summary>
        /// Reads the edited element once and prepares everything the per-frame methods need. That
        /// covers the colour as an HSV snapshot, the selected component as text, the focus and
        /// hover components, the control nodes, and an empty edit buffer. The state reference,
        /// bounds and component index are stored as given, with no range check on the index here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        public HSV_FocusedState_C __Create__(VL.Core.NodeContext Node_Context, _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference_In, Stride.Core.Mathematics.RectangleF Active_Component_bounds_In, int Edited_Component_Index_In, _VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // instead of letting deeply nested creation overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            State_Reference = State_Reference_In;
            Active_Component_bounds = Active_Component_bounds_In;
            Edited_Component_Index = Edited_Component_Index_In;
            var componentIndex = Edited_Component_Index_In;

            _VL_Elementa_Core_.Elementa.Core.IElementum_I elementum;
            System.Collections.Immutable.ImmutableDictionary<string, _VL_Elementa_Core_.Elementa.Component.IComponent_I> components;
            {
                // GetComponents yields the element together with its components keyed by string.
                // All three lookups below read this one dictionary.
                elementum = Manager_In.GetComponents(out components);
            }
            Elementum = elementum;

            var valuePropertyComponent = __p_BzR3fVf9rUfL2HKJ4IceUF;
            // Each lookup node gets a sub context whose id is also the key used for it in
            // __ReadProperty__ and __With__. Change both together if this id changes.
            valuePropertyComponent = _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>>.Create<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "BzR1eZo8xJvG3HBO8DmzSA"));
            __p_BzR3fVf9rUfL2HKJ4IceUF = valuePropertyComponent;
            _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4> numericValue;
            bool valuePropertyFound;
            // Finds the NumericValue<Color4> component in the dictionary and returns it in
            // numericValue.
            valuePropertyComponent = valuePropertyComponent.Update<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>(components, out numericValue, out valuePropertyFound);
            __p_BzR3fVf9rUfL2HKJ4IceUF = valuePropertyComponent;

            Stride.Core.Mathematics.Color4 color;
            {
                // The colour read here is the only reading of the value while this state lives;
                // later edits are applied on top of it.
                numericValue.GetValueT_(out color);
            }
            Stride.Core.Mathematics.Vector4 hsv;
            {
                // The colour becomes an HSV Vector4 so a single component can be addressed by
                // index and edited as one number.
                _CoreLibBasics_.Color.RGBA._Operations_.ToHSV_Vector4(color, out hsv);
            }

            // This snapshot is what the commit in ProcessNotification_ rebuilds the colour from.
            // Only the edited component is replaced; the others keep the values read at creation.
            Local_State = hsv;
            float componentValue;
            {
                // Picks the component to edit from the HSV vector. For example, index 1 reads the
                // second component (Y).
                _CoreLibBasics_._3D.Vector4._Operations_.GetItem(hsv, componentIndex, out componentValue);
            }
            // "F3" is the standard fixed-point format with three decimals. For example, 0.5
            // becomes "0.500" and 0.12345 becomes "0.123".
            var format = "F3";

            string componentText;
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(componentValue, format, out componentText);
            }

            // Initial_Value_Tex is what Update_ shows until the first edit after opening.
            Initial_Value_Tex = componentText;
            // Numeric_Value is kept so that leaving the state can write the new colour back
            // through it.
            Numeric_Value = numericValue;

            var focusableComponent = __p_Nm2tmj24GQMNuGYCAiODVu;
            focusableComponent = _VL_Elementa_Component_Focus_.Elementa.Component.Focusable.GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "Nm5qzg74HWGVfEIXVkIBBg"));
            __p_Nm2tmj24GQMNuGYCAiODVu = focusableComponent;
            _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C focusable;
            bool focusableFound;
            // The Focusable component found here is the one Update_ marks as focused every frame,
            // with the text to display.
            focusableComponent = focusableComponent.Update(components, out focusable, out focusableFound);
            __p_Nm2tmj24GQMNuGYCAiODVu = focusableComponent;
            Focusable = focusable;

            var hoverableComponent = __p_GIqoZUJdG5AMvHfbb8f2cv;
            hoverableComponent = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable.GetHoverableComponent_Rul0Te4E2tkOhpxrIZsZYF.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "GIyuZVAkI8TMwDtkl4u1fq"));
            __p_GIqoZUJdG5AMvHfbb8f2cv = hoverableComponent;
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable;
            bool hoverableFound;
            // The Hoverable component's hit test is one of the inputs ProcessNotification_ uses to
            // decide when to leave.
            hoverableComponent = hoverableComponent.Update(components, out hoverable, out hoverableFound);
            __p_GIqoZUJdG5AMvHfbb8f2cv = hoverableComponent;
            Hoverable = hoverable;

            var changed = __p_VBp1ZR1RITeQUe5Za5pHnU;
            var changedContext = nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "VBj2QG8JNDqMDi8Ig3kGbX");
            bool changedOnFirstFrame = false;
            // The Changed node watches editedText in Update_. It is created with its first-frame
            // flag set to false.
            changed = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX>(changedContext, changedOnFirstFrame);
            __p_VBp1ZR1RITeQUe5Za5pHnU = changed;

            var flipFlop = __p_PIQT58NhANWPvkFAE5pHyx;
            // The FlipFlop holds whether the initial text is still shown: it is set when the state
            // opens and reset on the first edit.
            flipFlop = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "PICF11XzMUSDdxTOL4rHti"));
            __p_PIQT58NhANWPvkFAE5pHyx = flipFlop;

            var onOpen = __p_Fs2mK2bMJpkLh0MlmN0X8N;
            // OnOpen reports the first Update_ call, which is what sets the FlipFlop.
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "Fs6fS8oNLsmMj8SiwK8O2G"));
            __p_Fs2mK2bMJpkLh0MlmN0X8N = onOpen;

            // The edit buffer starts empty with the cursor at 0. ProcessNotification_ keeps these
            // values for any notification that is not a key event.
            editedText = "";
            Cursor = 0;

            return this;
        }

        /// <summary>
        /// A per-thread marker of the instance CreateDefault is building. It lets a nested
        /// CreateDefault on the same thread be detected rather than recursing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static HSV_FocusedState_C __instanceBeingConstructed__;

        /// <summary>
        /// Builds a default instance under the current root context. Nested calls on the same
        /// thread during that build are routed to ReportRecursive.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)28)]
        public static HSV_FocusedState_C CreateDefault()
        {
            // A non-null marker means this call is nested inside another CreateDefault on this
            // thread. The instance under construction is reported instead of building another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<HSV_FocusedState_C>(__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is stored in the marker before __CreateDefault__ runs, so any
                // nested call made while filling the fields sees it.
                return (__instanceBeingConstructed__ = new HSV_FocusedState_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("DYUt6UjCT3MMOms765nTFX", "LPLzEUdkwXkDKr5ftaEu0o").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if filling the fields throws, so a failed build does not leave the
                // marker set and block later calls on this thread.
                __instanceBeingConstructed__ = default(HSV_FocusedState_C);
            }
        }

        /// <summary>
        /// Releases the node fields and the two lazily filled holder objects, each through
        /// ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // These are the six node fields built in __Create__ (OnOpen, FlipFlop, Changed and
                // the three component lookups).
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Fs2mK2bMJpkLh0MlmN0X8N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PIQT58NhANWPvkFAE5pHyx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_VBp1ZR1RITeQUe5Za5pHnU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GIqoZUJdG5AMvHfbb8f2cv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Nm2tmj24GQMNuGYCAiODVu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_BzR3fVf9rUfL2HKJ4IceUF);
                // These are the holders for the TypeWriter and the blink LFO. Each is assigned
                // only once its branch has run.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_GQvgwFwOwW8OvOu1hzoIA0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_IyDCfMXH2YjPj7MvrqLoeM);
            }
        }

        /// <summary>
        /// The confirm key, read back from the stored value "Return". Pressing it ends the edit
        /// like a click outside does.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104350u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "V6Wr4WsQ47lLoPIoHkji3G", Name = "__slot_V6Wr4WsQ47lLoPIoHkji3G", IsAutoGenerated = true)]
        public static global::VL.Lib.IO.Keys __slot_V6Wr4WsQ47lLoPIoHkji3G = VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.IO.Keys>("Return", false, "DYUt6UjCT3MMOms765nTFX", "V6Wr4WsQ47lLoPIoHkji3G");

        /// <summary>
        /// Fallback passed to CastAs. keyNotification takes this value whenever the incoming
        /// notification is not a KeyNotification.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104832u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "JS0LNxni0KQM1CCCRWlHjk", Name = "Default", IsAutoGenerated = true)]
        public static global::VL.Lib.IO.Notifications.KeyNotification __v_JS0LNxni0KQM1CCCRWlHjk = null;

        /// <summary>
        /// Feeds key events into the TypeWriter and keeps its text and cursor. It then checks mouse
        /// and keyboard state for a leave condition and asks GoToState to switch to the idle state,
        /// passing a factory that commits the typed value. It always outputs a default element and
        /// Handled_Out false, and it returns this instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        [VL.Core.CompilerServices.NameAttribute("ProcessNotification")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "HSG5HfsFwfVLGttyYs24QP", Name = "ProcessNotification")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public HSV_FocusedState_C ProcessNotification_(global::VL.Lib.IO.Notifications.INotification Notification_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var nodeContext = base.__GetContext__();
            // The text and cursor from the last call are reused unchanged when this notification
            // is not a key event.
            var previousText = editedText;

            var previousCursor = Cursor;

            var elementum = Elementum;

            var hoverable = Hoverable;
            var bounds = Active_Component_bounds;

            var confirmKey = __slot_V6Wr4WsQ47lLoPIoHkji3G;
            var stateReference = State_Reference;

            var componentIndex = Edited_Component_Index;

            var localState = Local_State;

            var numericValue = Numeric_Value;

            // The same element is captured separately for the idle state factory, which hands it
            // to HSV_IdleState_C.Create.
            var idleElementum = Elementum;

            var defaultKeyNotification = __v_JS0LNxni0KQM1CCCRWlHjk;

            global::VL.Lib.IO.Notifications.KeyNotification keyNotification;
            bool isKeyNotification;
            // isKeyNotification decides whether the TypeWriter runs at all. Mouse and other
            // notifications skip it but still reach the leave checks below.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<global::VL.Lib.IO.Notifications.KeyNotification>((object)Notification_In, defaultKeyNotification, out keyNotification, out isKeyNotification);

            string text;
            int cursor;
            // Brings back the TypeWriter holder stored in __if_IyDCfMXH2YjPj7MvrqLoeM. The null
            // check below covers the case where none exists yet.
            var typeWriterState = VL.AppServices.CompilationHelper.Restore<__V6YC8WvVtxyNk5CJNEEJSJ>(__if_IyDCfMXH2YjPj7MvrqLoeM, nodeContext);

            if (isKeyNotification)
            {
                // The TypeWriter is built on the first key notification and kept in the holder, so
                // later keys edit the same text.
                if (typeWriterState == null)
                {
                    typeWriterState = new __V6YC8WvVtxyNk5CJNEEJSJ();
                    var newTypeWriter = typeWriterState.__p_FV29wFTMtUFOdUAKH1gn8m;
                    newTypeWriter = _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "FV39iMCDoOEUrYWPO0sy9j"));
                    typeWriterState.__p_FV29wFTMtUFOdUAKH1gn8m = newTypeWriter;
                }

                var typeWriter = typeWriterState.__p_FV29wFTMtUFOdUAKH1gn8m;

                // The TypeWriter is driven with an empty initial text and no set or clear. Its
                // text therefore starts empty and is not seeded from Initial_Value_Tex; typing
                // replaces the shown value rather than appending to it.
                string initialText = "";
                bool setText = false;
                bool clearText = false;
                _VL_Typewriter_.Text.TextBuilder_C textBuilder;
                string typedText;
                int lineIndex;
                int columnIndex;
                int typedCursor;
                int lineCount;
                string selectedText;
                _VL_Typewriter_.Text.TextBuilder.Selection_R<int> selection;
                VL.Lib.Collections.SpreadBuilder<VL.Lib.Collections.SpreadBuilder<string>> lines;
                // Of the many outputs, only the typed text and its cursor position are used by
                // this state.
                typeWriter = typeWriter.Update(keyNotification, initialText, setText, clearText, out textBuilder, out typedText, out lineIndex, out columnIndex, out typedCursor, out lineCount, out selectedText, out selection, out lines);
                text = typedText;
                cursor = typedCursor;
                typeWriterState.__p_FV29wFTMtUFOdUAKH1gn8m = typeWriter;

                // Stores the holder back in the field, which is also where the next Restore looks
                // for it.
                __if_IyDCfMXH2YjPj7MvrqLoeM = typeWriterState;
            }
            else
            {
                // Non-key notifications leave the edit buffer untouched.
                text = previousText;
                cursor = previousCursor;
            }

            // Update_ compares editedText against its previous value through the Changed node, so
            // storing it here is what counts as an edit.
            editedText = text;

            // The factory below captures this text. The value committed on leave is therefore the
            // text as of this call.
            var enteredText = text;

            Cursor = cursor;

            // Mouse, keyboard and global state are all read through the element's context.
            elementum.GetContext(out _VL_Elementa_Core_.Elementa.Core.Context_C context);

            context.GetMouseState(out _VL_Elementa_Core_.Elementa.Core.Device.MouseState_C mouseState);
            // Only the second flag of the mouse event kind is used; it is the press condition for
            // both mouse leave rules.
            mouseState.GetMouseEventKind(out bool mouseEvent0, out bool mousePressed, out bool mouseEvent2, out bool mouseEvent3, out bool mouseEvent4);
            // isHovered comes from the Hoverable component stored at creation.
            hoverable.GetHitTest(out bool isHovered);

            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isHovered, out bool notHovered);

            // First leave rule: a press while the element is not hovered.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(mousePressed, notHovered, out bool pressedOutsideHover);
            mouseState.GetWorldPosition(out Vector2 mousePosition, out Vector2 mousePositionOther);
            // Second leave rule, in world coordinates. For example, with bounds at (10,10) of size
            // 50x20, a press at (100,15) is outside, so pressedOutsideBounds is true.
            _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(bounds, mousePosition, out bool insideBounds);

            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(insideBounds, out bool outsideBounds);

            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(mousePressed, outsideBounds, out bool pressedOutsideBounds);

            context.GetKeyboardState(out _VL_Elementa_Core_.Elementa.Core.Device.KeyboardState_C keyboardState);
            keyboardState.Split(out ImmutableHashSet<global::VL.Lib.IO.Keys> pressedKeys, out ImmutableHashSet<global::VL.Lib.IO.Keys> heldKeys, out ImmutableHashSet<global::VL.Lib.IO.Keys> releasedKeys);
            // Third leave rule: the confirm key is in the pressed set of this frame's keyboard
            // state.
            var confirmPressed = pressedKeys.Contains(confirmKey);

            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(pressedOutsideHover, pressedOutsideBounds, out bool leaveState);
            // Any one of the three rules sets leaveState. For example, Return alone, with no mouse
            // press, still leaves.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(leaveState, confirmPressed, out leaveState);

            // The global state reference from the context is passed as the target reference to
            // GoToState.
            context.GetGlobalState(out _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> globalState);

            // Numeric_Value is used through its IValuePropertyT<Color4> interface, which the
            // factory uses to write the new colour.
            _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Stride.Core.Mathematics.Color4> valueProperty = numericValue;
            // Captured so the factory can make this app host current if it is invoked with none
            // current.
            var fallbackAppHost = VL.Core.AppHost.Current;

            // The commit-and-switch factory. It builds the idle state and then writes the typed
            // value. Parsing and writing happen only if GoToState invokes it, so nothing is
            // committed when no leave rule fired.
            Func<_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>, HSV_IdleState_C> createIdleState = delegate (_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> Arg_In)
            {
                using (VL.Core.AppHost.Frame frame = fallbackAppHost.MakeCurrentIfNone())
                {
                    // The idle state is built on the same element that was captured before any
                    // changes here, under its own sub context.
                    var idleState = HSV_IdleState_C.Create(nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "L20zhIJ4LQzH4redUi1tEX"), Arg_In, idleElementum);

                    float parsedValue;
                    bool parsed;
                    // Text that does not parse as a float leaves parsed false; this includes an
                    // empty edit when no key was typed.
                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(enteredText, out parsed, out parsedValue);
                    Stride.Core.Mathematics.Vector4 newHsv;
                    if (parsed)
                    {
                        Stride.Core.Mathematics.Vector4 updatedHsv;
                        // Replaces one component of the creation-time snapshot. For example,
                        // snapshot (0.2, 0.8, 0.6, 1), index 1 and entered "0.5" give (0.2, 0.5,
                        // 0.6, 1).
                        _CoreLibBasics_._3D.Vector4._Operations_.SetSlice(localState, parsedValue, componentIndex, out updatedHsv);
                        newHsv = updatedHsv;
                    }
                    else
                    {
                        // On a failed parse the snapshot is converted back unchanged, so the
                        // colour read at creation is written again.
                        newHsv = localState;
                    }

                    Stride.Core.Mathematics.Color4 newColor;
                    // Converts back to RGBA with the same HSV layout that ToHSV_Vector4 produced
                    // in __Create__.
                    _CoreLibBasics_.Color.RGBA._Operations_.FromHSV_Vector4(newHsv, out newColor);

                    bool notify = true;
                    // The write is made with notify set to true; this is the only place this state
                    // changes the element's value.
                    valueProperty.SetValueT(newColor, notify);

                    return idleState;
                }
            };

            bool goToIdle = leaveState;
            var currentStateReference = stateReference;
            var targetStateReference = globalState;

            // GoToState receives the leave flag, this state's reference, the factory and the
            // global state reference. The switch and the commit both depend on how it uses them.
            _VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<_VL_Elementa_Core_.Elementa.Core.IState_I>(goToIdle, currentStateReference, createIdleState, targetStateReference);

            // Neither output depends on the notification. Callers always get a default element and
            // unhandled.
            Elementum_Out = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Handled_Out = false;

            return this;
        }

        /// <summary>
        /// Runs once per frame to show the edit in the Focusable component. Until the first edit
        /// after opening it shows the initial value text. After that it shows editedText with a
        /// blinking cursor glyph inserted at Cursor. It always marks the component as focused.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "HbxWZA0kqZqOVN8xdZSjOg", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public HSV_FocusedState_C Update_()
        {
            var nodeContext = base.__GetContext__();
            var text = editedText;
            var focusable = Focusable;
            var initialText = Initial_Value_Tex;
            var cursor = Cursor;

            var changed = __p_VBp1ZR1RITeQUe5Za5pHnU;
            bool textChanged; bool changedUnused;
            // textChanged reports whether editedText differs from the value seen on the previous
            // call.
            changed = changed.Update(text, out textChanged, out changedUnused);
            __p_VBp1ZR1RITeQUe5Za5pHnU = changed;

            var onOpen = __p_Fs2mK2bMJpkLh0MlmN0X8N;
            var simulate = false;
            bool justOpened;
            // justOpened is true on the first Update_ call of this instance; simulate is kept
            // false.
            onOpen = onOpen.Update(simulate, out justOpened);
            __p_Fs2mK2bMJpkLh0MlmN0X8N = onOpen;

            bool notJustOpened;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(justOpened, out notJustOpened);


            bool editedSinceOpen;
            // A text change in the opening frame is ignored. The FlipFlop therefore cannot be set
            // and reset in the same frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(textChanged, notJustOpened, out editedSinceOpen);

            var flipFlop = __p_PIQT58NhANWPvkFAE5pHyx;

            // Setting on open makes the initial value text visible first.
            if (justOpened)
            {
                flipFlop = flipFlop.Set();
            }
            __p_PIQT58NhANWPvkFAE5pHyx = flipFlop;

            // The first real edit resets the FlipFlop, and it stays reset for the rest of this
            // state's life because nothing sets it again.
            if (editedSinceOpen)
            {
                flipFlop = flipFlop.Reset();
            }
            __p_PIQT58NhANWPvkFAE5pHyx = flipFlop;

            bool showInitial;
            // showInitial is the FlipFlop's stored state after this frame's set and reset.
            flipFlop = flipFlop.GetState(out showInitial);
            __p_PIQT58NhANWPvkFAE5pHyx = flipFlop;

            bool showEdited;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(showInitial, out showEdited);

            string displayText;
            // Brings back the blink LFO holder from __if_GQvgwFwOwW8OvOu1hzoIA0. Like the
            // TypeWriter, the LFO exists only once its branch first runs.
            var blinkState = VL.AppServices.CompilationHelper.Restore<__LAYzU2Mf29eLLxEESpwR25>(__if_GQvgwFwOwW8OvOu1hzoIA0, nodeContext);

            bool focused;

            if (showEdited)
            {
                // The LFO is created on the first frame that shows edited text, driven by a
                // default frame clock.
                if (blinkState == null)
                {
                    blinkState = new __LAYzU2Mf29eLLxEESpwR25();
                    var newLfo = blinkState.__p_HaPTjBlqDIrM9BAXoccOYk;
                    var lfoContext = nodeContext.CreateSubContext("DYUt6UjCT3MMOms765nTFX", "HaSXjVktMTsM8OAYousQXt");

                    global::VL.Lib.Animation.IFrameClock clock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();

                    newLfo = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(lfoContext, clock);
                    blinkState.__p_HaPTjBlqDIrM9BAXoccOYk = newLfo;
                }
                var cursorGlyph = __slot_JKYzty1oKbFOKNKXvw1kFn;
                var blankGlyph = __slot_RZVlHRZI9UIQOYtjafT2aQ;

                var lfo = blinkState.__p_HaPTjBlqDIrM9BAXoccOYk;
                // Each LFO cycle lasts 0.5 in the clock's time unit, and the glyph flips once per
                // completed cycle.
                float period = 0.5f;
                bool reset = false;
                lfo = lfo.Update(period, reset);

                float phase;
                bool onNewCycle;
                int cycles;
                lfo = lfo.GetValues(out phase, out onNewCycle, out cycles);

                int divisor = 2;
                int remainder;
                // The parity of the completed cycle count picks the glyph. For example, cycles 3
                // gives 3 mod 2 = 1, which is greater than 0, so "|" is shown; cycles 4 gives 0,
                // so a space is shown.
                _CoreLibBasics_.Primitive.Integer32._Operations_.MOD(cycles, divisor, out remainder);

                int zero = 0;
                bool showCursor;
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(remainder, zero, out showCursor);

                string glyph;
                // Both glyphs are one character long, so the shown text length stays the same as
                // the cursor blinks.
                _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(showCursor, cursorGlyph, blankGlyph, out glyph);

                string textWithCursor;
                // Inserts the glyph at the TypeWriter's cursor. For example, text "0.25" with
                // cursor 2 and glyph "|" becomes "0.|25".
                _CoreLibBasics_.Primitive.String._Operations_.Insert(text, cursor, glyph, out textWithCursor);
                displayText = textWithCursor;

                blinkState.__p_HaPTjBlqDIrM9BAXoccOYk = lfo;
                __if_GQvgwFwOwW8OvOu1hzoIA0 = blinkState;
            }
            else
            {
                // Before the first edit the initial value text is shown as is, without a cursor.
                displayText = initialText;
            }

            focused = true;
            // Focus is asserted every frame, together with the text chosen above.
            focusable.SetFocused(focused, displayText);

            return this;
        }

        #region Serialization

        /// <summary>
        /// Maps a property key to its field and returns null for unknown keys. Node fields are
        /// keyed by the sub context ids used in __Create__, not by their field names; for example,
        /// "__p_VBj2QG8JNDqMDi8Ig3kGbX" returns __p_VBp1ZR1RITeQUe5Za5pHnU.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "State_Reference")
            {
                return this.State_Reference;
            }
            if (key == "Edited_Component_Index")
            {
                return this.Edited_Component_Index;
            }
            if (key == "editedText")
            {
                return this.editedText;
            }
            if (key == "Initial_Value_Tex")
            {
                return this.Initial_Value_Tex;
            }
            if (key == "Elementum")
            {
                return this.Elementum;
            }
            if (key == "Cursor")
            {
                return this.Cursor;
            }
            if (key == "Active_Component_bounds")
            {
                return this.Active_Component_bounds;
            }
            if (key == "Local_State")
            {
                return this.Local_State;
            }
            if (key == "Numeric_Value")
            {
                return this.Numeric_Value;
            }
            if (key == "Focusable")
            {
                return this.Focusable;
            }
            if (key == "Hoverable")
            {
                return this.Hoverable;
            }
            if (key == "__if_IyDCfMXH2YjPj7MvrqLoeM")
            {
                return this.__if_IyDCfMXH2YjPj7MvrqLoeM;
            }
            if (key == "__p_VBj2QG8JNDqMDi8Ig3kGbX")
            {
                return this.__p_VBp1ZR1RITeQUe5Za5pHnU;
            }
            if (key == "__p_Fs6fS8oNLsmMj8SiwK8O2G")
            {
                return this.__p_Fs2mK2bMJpkLh0MlmN0X8N;
            }
            if (key == "__p_PICF11XzMUSDdxTOL4rHti")
            {
                return this.__p_PIQT58NhANWPvkFAE5pHyx;
            }
            if (key == "__if_GQvgwFwOwW8OvOu1hzoIA0")
            {
                return this.__if_GQvgwFwOwW8OvOu1hzoIA0;
            }
            if (key == "__p_BzR1eZo8xJvG3HBO8DmzSA")
            {
                return this.__p_BzR3fVf9rUfL2HKJ4IceUF;
            }
            if (key == "__p_Nm5qzg74HWGVfEIXVkIBBg")
            {
                return this.__p_Nm2tmj24GQMNuGYCAiODVu;
            }
            if (key == "__p_GIyuZVAkI8TMwDtkl4u1fq")
            {
                return this.__p_GIqoZUJdG5AMvHfbb8f2cv;
            }
            return null;
        }

        /// <summary>
        /// Assigns every argument to this same instance and returns it; no new object is made. Its
        /// parameter list must cover the same fields as __ReadProperty__ and the copy constructor.
        /// </summary>
        internal HSV_FocusedState_C __WITH__(_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference, int Edited_Component_Index, string editedText, string Initial_Value_Tex, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum, int Cursor, Stride.Core.Mathematics.RectangleF Active_Component_bounds, Stride.Core.Mathematics.Vector4 Local_State, _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4> Numeric_Value, _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Focusable, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable, object __if_IyDCfMXH2YjPj7MvrqLoeM, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_VBp1ZR1RITeQUe5Za5pHnU, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Fs2mK2bMJpkLh0MlmN0X8N, _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_PIQT58NhANWPvkFAE5pHyx, object __if_GQvgwFwOwW8OvOu1hzoIA0, _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>> __p_BzR3fVf9rUfL2HKJ4IceUF, _VL_Elementa_Component_Focus_.Elementa.Component.Focusable.GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv __p_Nm2tmj24GQMNuGYCAiODVu, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable.GetHoverableComponent_Rul0Te4E2tkOhpxrIZsZYF __p_GIqoZUJdG5AMvHfbb8f2cv)
        {
            var result = this;
            result.State_Reference = State_Reference;
            result.Edited_Component_Index = Edited_Component_Index;
            result.editedText = editedText;
            result.Initial_Value_Tex = Initial_Value_Tex;
            result.Elementum = Elementum;
            result.Cursor = Cursor;
            result.Active_Component_bounds = Active_Component_bounds;
            result.Local_State = Local_State;
            result.Numeric_Value = Numeric_Value;
            result.Focusable = Focusable;
            result.Hoverable = Hoverable;
            result.__if_IyDCfMXH2YjPj7MvrqLoeM = __if_IyDCfMXH2YjPj7MvrqLoeM;
            result.__p_VBp1ZR1RITeQUe5Za5pHnU = __p_VBp1ZR1RITeQUe5Za5pHnU;
            result.__p_Fs2mK2bMJpkLh0MlmN0X8N = __p_Fs2mK2bMJpkLh0MlmN0X8N;
            result.__p_PIQT58NhANWPvkFAE5pHyx = __p_PIQT58NhANWPvkFAE5pHyx;
            result.__if_GQvgwFwOwW8OvOu1hzoIA0 = __if_GQvgwFwOwW8OvOu1hzoIA0;
            result.__p_BzR3fVf9rUfL2HKJ4IceUF = __p_BzR3fVf9rUfL2HKJ4IceUF;
            result.__p_Nm2tmj24GQMNuGYCAiODVu = __p_Nm2tmj24GQMNuGYCAiODVu;
            result.__p_GIqoZUJdG5AMvHfbb8f2cv = __p_GIqoZUJdG5AMvHfbb8f2cv;
            return result;
        }

        /// <summary>
        /// Each field takes the value under its key if the dictionary has one, otherwise its
        /// current value. The keys match those in __ReadProperty__, including the sub context ids
        /// for the node fields.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I>>(values, "State_Reference", ref this.State_Reference), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Edited_Component_Index", ref this.Edited_Component_Index), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "editedText", ref this.editedText), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Initial_Value_Tex", ref this.Initial_Value_Tex), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Elementum", ref this.Elementum), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Cursor", ref this.Cursor), VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "Active_Component_bounds", ref this.Active_Component_bounds), VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector4>(values, "Local_State", ref this.Local_State), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>>(values, "Numeric_Value", ref this.Numeric_Value), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C>(values, "Focusable", ref this.Focusable), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "Hoverable", ref this.Hoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_IyDCfMXH2YjPj7MvrqLoeM", ref this.__if_IyDCfMXH2YjPj7MvrqLoeM), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_VBj2QG8JNDqMDi8Ig3kGbX", ref this.__p_VBp1ZR1RITeQUe5Za5pHnU), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_Fs6fS8oNLsmMj8SiwK8O2G", ref this.__p_Fs2mK2bMJpkLh0MlmN0X8N), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>(values, "__p_PICF11XzMUSDdxTOL4rHti", ref this.__p_PIQT58NhANWPvkFAE5pHyx), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_GQvgwFwOwW8OvOu1hzoIA0", ref this.__if_GQvgwFwOwW8OvOu1hzoIA0), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>>>(values, "__p_BzR1eZo8xJvG3HBO8DmzSA", ref this.__p_BzR3fVf9rUfL2HKJ4IceUF), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Focus_.Elementa.Component.Focusable.GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv>(values, "__p_Nm5qzg74HWGVfEIXVkIBBg", ref this.__p_Nm2tmj24GQMNuGYCAiODVu), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable.GetHoverableComponent_Rul0Te4E2tkOhpxrIZsZYF>(values, "__p_GIyuZVAkI8TMwDtkl4u1fq", ref this.__p_GIqoZUJdG5AMvHfbb8f2cv));
        }

        #endregion

        /// <summary>
        /// The parameterless constructor sets no fields; one of the creation paths is needed to
        /// fill them.
        /// </summary>
        public HSV_FocusedState_C() : base() { }
        public HSV_FocusedState_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Assigns every field from other, including the node fields and holders. Keep this list in
        /// step with __WITH__ when adding a field.
        /// </summary>
        public HSV_FocusedState_C(HSV_FocusedState_C other) : base(other)
        {
            this.State_Reference = other.State_Reference;
            this.Edited_Component_Index = other.Edited_Component_Index;
            this.editedText = other.editedText;
            this.Initial_Value_Tex = other.Initial_Value_Tex;
            this.Elementum = other.Elementum;
            this.Cursor = other.Cursor;
            this.Active_Component_bounds = other.Active_Component_bounds;
            this.Local_State = other.Local_State;
            this.Numeric_Value = other.Numeric_Value;
            this.Focusable = other.Focusable;
            this.Hoverable = other.Hoverable;
            this.__if_IyDCfMXH2YjPj7MvrqLoeM = other.__if_IyDCfMXH2YjPj7MvrqLoeM;
            this.__p_VBp1ZR1RITeQUe5Za5pHnU = other.__p_VBp1ZR1RITeQUe5Za5pHnU;
            this.__p_Fs2mK2bMJpkLh0MlmN0X8N = other.__p_Fs2mK2bMJpkLh0MlmN0X8N;
            this.__p_PIQT58NhANWPvkFAE5pHyx = other.__p_PIQT58NhANWPvkFAE5pHyx;
            this.__if_GQvgwFwOwW8OvOu1hzoIA0 = other.__if_GQvgwFwOwW8OvOu1hzoIA0;
            this.__p_BzR3fVf9rUfL2HKJ4IceUF = other.__p_BzR3fVf9rUfL2HKJ4IceUF;
            this.__p_Nm2tmj24GQMNuGYCAiODVu = other.__p_Nm2tmj24GQMNuGYCAiODVu;
            this.__p_GIqoZUJdG5AMvHfbb8f2cv = other.__p_GIqoZUJdG5AMvHfbb8f2cv;
        }
        /// <summary>
        /// Runs Update_ with this instance's app host made current if none is, so the nodes it
        /// touches see an app host.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IUpdateableState_I _VL_Elementa_Core_.Elementa.Core.IUpdateableState_I.Update()
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Update_();
            }
        }
        /// <summary>
        /// The cursor glyph shown on odd blink cycles.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103885u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "JKYzty1oKbFOKNKXvw1kFn", Name = "__slot_JKYzty1oKbFOKNKXvw1kFn", IsAutoGenerated = true)]
        public static string __slot_JKYzty1oKbFOKNKXvw1kFn = "|";
        /// <summary>
        /// The blank glyph shown on even blink cycles; it has the same length as the cursor glyph.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104040u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "RZVlHRZI9UIQOYtjafT2aQ", Name = "__slot_RZVlHRZI9UIQOYtjafT2aQ", IsAutoGenerated = true)]
        public static string __slot_RZVlHRZI9UIQOYtjafT2aQ = " ";
        /// <summary>
        /// Interface entry for notifications. It forwards to ProcessNotification_ under this
        /// instance's app host when none is current.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.ProcessNotification(global::VL.Lib.IO.Notifications.INotification Notification_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out, out bool Handled_Out)
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
            }
        }
        /// <summary>
        /// Holds the TypeWriter node so it can live in an object field and be disposed with this
        /// state.
        /// </summary>
        [System.SerializableAttribute]
        private sealed class __V6YC8WvVtxyNk5CJNEEJSJ : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104719u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "FV39iMCDoOEUrYWPO0sy9j", Name = "TypeWriter (Elementa)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Core_.Elementa.Core.Device.TypeWriter_Elementa_C __p_FV29wFTMtUFOdUAKH1gn8m;
            public __V6YC8WvVtxyNk5CJNEEJSJ()
            {
            }
            public __V6YC8WvVtxyNk5CJNEEJSJ(__V6YC8WvVtxyNk5CJNEEJSJ other)
            {
                this.__p_FV29wFTMtUFOdUAKH1gn8m = other.__p_FV29wFTMtUFOdUAKH1gn8m;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_FV29wFTMtUFOdUAKH1gn8m);
            }
        }

        /// <summary>
        /// Holds the blink LFO node so it can live in an object field and be disposed with this
        /// state.
        /// </summary>
        [System.SerializableAttribute]
        private sealed class __LAYzU2Mf29eLLxEESpwR25 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103898u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "HaSXjVktMTsM8OAYousQXt", Name = "LFO", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_HaPTjBlqDIrM9BAXoccOYk;
            public __LAYzU2Mf29eLLxEESpwR25()
            {
            }
            public __LAYzU2Mf29eLLxEESpwR25(__LAYzU2Mf29eLLxEESpwR25 other)
            {
                this.__p_HaPTjBlqDIrM9BAXoccOYk = other.__p_HaPTjBlqDIrM9BAXoccOYk;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_HaPTjBlqDIrM9BAXoccOYk);
            }
        }

        /// <summary>
        /// Holder for the TypeWriter, assigned in ProcessNotification_ on the first key
        /// notification.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_IyDCfMXH2YjPj7MvrqLoeM;
        /// <summary>
        /// Holder for the blink LFO, assigned in Update_ on the first frame that shows edited text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_GQvgwFwOwW8OvOu1hzoIA0;

        /// <summary>
        /// This state's own reference, passed to GoToState as the current reference when leaving.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104363u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "U8eOwFq7P5SPMziIOUBReO", Name = "State Reference")]
        public _CoreLibBasics_.Primitive.Reference_C<_VL_Elementa_Core_.Elementa.Core.IState_I> State_Reference;

        /// <summary>
        /// Index into the HSV Vector4 of the component being edited. It is used both to build the
        /// initial text and to place the parsed value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103661u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "CpjO6JDVO6ePEGWkIvYEwA", Name = "Edited Component Index")]
        public int Edited_Component_Index;
        /// <summary>
        /// The TypeWriter's latest text. Update_ watches it for edits, and it is what gets parsed
        /// on leave.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103753u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "QLqRigGYTmlNH4UPvIavJy", Name = "editedText")]
        public string editedText;
        /// <summary>
        /// The selected component formatted with "F3", shown until the first edit.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104119u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "I3OZzQrEjMGMzGvDs4VwrS", Name = "Initial Value Tex")]
        public string Initial_Value_Tex;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104655u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "M9R4LwmOZ6gMkxVBmlgQ5s", Name = "Elementum")]
        public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
        /// <summary>
        /// The TypeWriter's cursor position, used as the insertion index for the blink glyph.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104676u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "AFdYVv8lGJCLiTuKMAlAQs", Name = "Cursor")]
        public int Cursor;
        /// <summary>
        /// The rectangle, in world coordinates, outside of which a mouse press ends editing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 104878u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "Pkffop3jKm7OTVuvXel1jT", Name = "Active Component bounds")]
        public Stride.Core.Mathematics.RectangleF Active_Component_bounds;
        /// <summary>
        /// The HSV snapshot taken at creation. The commit rebuilds the colour from it with only the
        /// edited component replaced.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105066u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "PGhlmc9lfKzLUnLvvMiLlF", Name = "Local State")]
        public Stride.Core.Mathematics.Vector4 Local_State;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105118u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "CI4OLXCnXIsMuQ9BW7nHB2", Name = "Numeric Value")]
        public _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4> Numeric_Value;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105145u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "NfsJzPEmYnNPHGJhwIIppO", Name = "Focusable")]
        public _VL_Elementa_Component_Focus_.Elementa.Component.Focusable_C Focusable;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105333u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "CuFVDIrV6xyOi8aOLh9iz4", Name = "Hoverable")]
        public _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable;

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103663u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "VBj2QG8JNDqMDi8Ig3kGbX", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_VBp1ZR1RITeQUe5Za5pHnU;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103725u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "Fs6fS8oNLsmMj8SiwK8O2G", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Fs2mK2bMJpkLh0MlmN0X8N;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 103694u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "PICF11XzMUSDdxTOL4rHti", Name = "FlipFlop", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_PIQT58NhANWPvkFAE5pHyx;

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105099u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "BzR1eZo8xJvG3HBO8DmzSA", Name = "GetValuePropertyComponent", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Stride.Core.Mathematics.Color4>> __p_BzR3fVf9rUfL2HKJ4IceUF;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105120u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "Nm5qzg74HWGVfEIXVkIBBg", Name = "GetFocusableComponent", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Focus_.Elementa.Component.Focusable.GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv __p_Nm2tmj24GQMNuGYCAiODVu;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 105305u, DocumentId = "DYUt6UjCT3MMOms765nTFX", PersistentId = "GIyuZVAkI8TMwDtkl4u1fq", Name = "GetHoverableComponent", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable.GetHoverableComponent_Rul0Te4E2tkOhpxrIZsZYF __p_GIqoZUJdG5AMvHfbb8f2cv;

        /// <summary>
        /// Explicit IDisposable entry that runs the public Dispose under this instance's app host
        /// when none is current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Reports an empty name for this state.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetName(out string Name_Out)
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Name_Out = "";
                return this;
            }
        }
        /// <summary>
        /// Reports a default Skia layer for this state.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                return this;
            }
        }

        /// <summary>
        /// Returns this state itself as the IState_I result.
        /// </summary>
        _VL_Elementa_Core_.Elementa.Core.IState_I _VL_Elementa_Core_.Elementa.Core.IState_I.GetElementum()
        {
            using (VL.Core.AppHost.Frame __AppHost0__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

    }
}
