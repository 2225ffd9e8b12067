/*
 * Moves the red, green and blue of an element's Color4 value during a right-button drag, as one
 * state of the element's state machine. __Create__ finds the colour value component among the
 * element's components once, and creates the frame-difference, change-detector and global-bounds
 * helper nodes in sub-contexts. Each notification then updates those helpers in a fixed order. The
 * vertical mouse movement is turned into an amount relative to the element's current global
 * height. That amount is added to the colour, and the colour is written back only when the clamped
 * result differs from the previous call's. On button release, GoToState swaps in a new idle state
 * built for the same element.
 */
namespace _VL_Elementa_Widget_Color_.Elementa.Widget.ColorRGB_Spectral
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Vector4 = global::Stride.Core.Mathematics.Vector4;
    using Color4 = global::Stride.Core.Mathematics.Color4;
    using IState_I = global::_VL_Elementa_Core_.Elementa.Core.IState_I;
    using IElementum_I = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using StateReference = global::_CoreLibBasics_.Primitive.Reference_C<global::_VL_Elementa_Core_.Elementa.Core.IState_I>;
    using Adaptive = global::_VL_Elementa_Widget_Color_.__AdaptiveImplementations__DYUt6UjCT3MMOms765nTFX;

    // Written for AuRe4: RGBA_IdleState_C goes to this state on a right-button drag, but
    // it was not among the generated files (its left-button sibling, RGBA_LeftDraggingState_C,
    // stands in Widgets_V2.vl.cs). It is written in that sibling's shape. Where the left drag
    // moves the one component under the cursor, the right drag moves red, green and blue together
    // (alpha stays), the way HSV_RightDraggingState_C edits several components at once: dragging up
    // brightens, a drag over the element's height moves them by 1, Control makes it ten times
    // finer. Releasing the button goes back to the idle state.
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = @"RGBA_RightDraggingState", DocumentId = @"DYUt6UjCT3MMOms765nTFX")]
    [VL.Core.CompilerServices.NameAttribute(@"RGBA_RightDraggingState")]
    public sealed class RGBA_RightDraggingState_C : VL.Core.PatchedObject<RGBA_RightDraggingState_C>, IState_I, VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Static, so every instance of this state shares it; assigning another key changes the
        /// fine-drag key for all of them at once.
        /// </summary>
        public static global::VL.Lib.IO.Keys Fine_Key = global::VL.Lib.IO.Keys.ControlKey;

        /// <summary>
        /// Per-thread guard for CreateDefault: a nested CreateDefault on the same thread, made
        /// while an instance is still being built, is reported as recursion instead of looping.
        /// </summary>
        [global::System.ThreadStatic]
        public static RGBA_RightDraggingState_C __instanceBeingConstructed__;

        /// <summary>
        /// The state reference given by the creator; it is handed to GoToState on every
        /// notification, which uses it to switch to the idle state.
        /// </summary>
        public StateReference State_Reference;
        /// <summary>The component the drag started on (kept for the idle state; all colour components move).</summary>
        public int Edited_Component_Index;
        public IElementum_I Elementum;
        /// <summary>
        /// Value component found once in __Create__ among the element's components; every
        /// notification reads the current colour from it and writes the new colour back to it.
        /// </summary>
        public global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Color4> Numeric_Value;
        /// <summary>
        /// Keeps the previous world position, so each update yields the movement since the last
        /// notification.
        /// </summary>
        public global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> Frame_Difference;
        public global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3 Global_Bounds;
        /// <summary>
        /// Remembers the last clamped vector, so the colour is written only when that vector
        /// changes.
        /// </summary>
        public global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector4> Changed;
        public global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Color4>> Value_Property_Component;

        /// <summary>
        /// Builds the state for one drag; __Create__ then looks up the colour value and creates the
        /// helper nodes in sub-contexts of this node's context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static RGBA_RightDraggingState_C Create(VL.Core.NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, int Edited_Component_Index_In)
        {
            // Marked as not immutable: the helper-node fields are reassigned on every
            // notification.
            Node_Context = Node_Context.WithDefinitionId(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState").WithIsImmutable(false);
            return new RGBA_RightDraggingState_C(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context, State_Reference_In, Elementum_In, Edited_Component_Index_In);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static RGBA_RightDraggingState_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<RGBA_RightDraggingState_C>(__instanceBeingConstructed__);
            try
            {
                // No cached instance: each call builds and returns a new placeholder filled by
                // __CreateDefault__.
                return (__instanceBeingConstructed__ = new RGBA_RightDraggingState_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception during construction does not leave the guard
                // set for later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Runs the drag in a fixed order: mouse movement, fine key, element height, colour update,
        /// then the release check. Because of this order, the colour change of the releasing
        /// notification is still applied before the switch to the idle state.
        /// </summary>
        public RGBA_RightDraggingState_C ProcessNotification_(global::VL.Lib.IO.Notifications.INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            var ctx = __GetContext__();
            var elementum = Elementum;
            elementum.GetContext(out global::_VL_Elementa_Core_.Elementa.Core.Context_C context);
            context.GetMouseState(out global::_VL_Elementa_Core_.Elementa.Core.Device.MouseState_C mouse);
            mouse.GetWorldPosition(out Vector2 position, out Vector2 _);
            Frame_Difference = Frame_Difference.Update<Adaptive>(position, out Vector2 delta);

            context.GetKeyboardState(out global::_VL_Elementa_Core_.Elementa.Core.Device.KeyboardState_C keyboard);
            keyboard.Split(out var pressed, out var _, out var _);
            // Example: a move of -20 in Y gives a step of -20, or -2 while the fine key is held.
            var step = pressed.Contains(Fine_Key) ? delta.Y * 0.1f : delta.Y;

            // Bounds are fetched anew every call, so the drag rate follows the element's current
            // height. A zero height gives an amount of 0. Example: height 200 and step -20 give an
            // amount of 0.1.
            Global_Bounds = Global_Bounds.Update(elementum, out var bounds, out bool _);
            // Up is negative Y, so the step is negated; a drag over the full height moves by 1.
            var amount = bounds.Height != 0 ? -step / bounds.Height : 0f;

            // The colour is read through the typed value interface; GetValueT returns the
            // property, which is then used for the write.
            global::_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<Color4> property = Numeric_Value;
            property = property.GetValueT(out Color4 current);
            global::_CoreLibBasics_.Color.RGBA._Operations_.ToVector4(current, out Vector4 components);
            // Only X, Y and Z move; W, the alpha, passes through unchanged. Example: (0.5, 0.2,
            // 0.95, 1) with amount 0.1 becomes (0.6, 0.3, 1.05, 1) before clamping.
            components.X += amount;
            components.Y += amount;
            components.Z += amount;
            // After Clamp_UnitRange the example above is (0.6, 0.3, 1, 1). Once a channel sits at
            // a limit, further dragging moves only the others, so the ratios between the channels
            // change.
            global::_CoreLibBasics_._3D.Vector4._Operations_.Clamp_UnitRange(components, out Vector4 clamped);
            global::_CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector4(clamped, out Color4 color);
            // Compares with the vector from the previous call. Dragging further up with all three
            // channels already at 1 yields the same clamped vector, so no write happens.
            Changed = Changed.Update(clamped, out bool changed, out bool _);
            if (changed)
                property.SetValueT(color, true);

            // Only the third flag, the button release, is used here.
            mouse.GetMouseEventKind(out bool _, out bool _, out bool released, out bool _, out bool _);
            context.GetGlobalState(out StateReference globalState);
            var appHost = VL.Core.AppHost.Current;
            // The condition is the release. The factory builds the idle state for the same element
            // from the reference it is given, and the context's global state goes along with the
            // call.
            global::_VL_Elementa_Core_.Elementa.Core._Operations_.GoToState<IState_I>(released, State_Reference, reference =>
            {
                // The app host captured before the lambda is made current if no host is, so the
                // idle state and its sub-context are created under it whenever the factory runs.
                using (appHost.MakeCurrentIfNone())
                    return RGBA_IdleState_C.Create(ctx.CreateSubContext(@"DYUt6UjCT3MMOms765nTFX", @"QpyDjfJSvp6QdoBlYk46Pp"), reference, elementum);
            }, globalState);

            // Returns a default element and reports the notification as not handled, whatever the
            // drag did.
            Elementum_Out = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Handled_Out = false;
            return this;
        }

        /// <summary>
        /// Sets the fields in dependency order: the element's components must be read before the
        /// value property component can find the colour value in them. Numeric_Value then stays
        /// fixed for the lifetime of this state.
        /// </summary>
        public RGBA_RightDraggingState_C __Create__(VL.Core.NodeContext Node_Context, StateReference State_Reference_In, IElementum_I Elementum_In, int Edited_Component_Index_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than overflowing during deeply nested creation.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            State_Reference = State_Reference_In;
            Edited_Component_Index = Edited_Component_Index_In;
            // GetComponents returns the element, which is stored, and yields the components
            // searched on the next lines.
            Elementum = Elementum_In.GetComponents(out var components);
            Value_Property_Component = global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Color4>>.Create<Adaptive>(Node_Context.CreateSubContext(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState.Value"));
            Value_Property_Component = Value_Property_Component.Update<Adaptive>(components, out var numericValue, out bool _);
            Numeric_Value = numericValue;
            Frame_Difference = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<Adaptive>(Node_Context.CreateSubContext(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState.FrameDifference"));
            Changed = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector4>.Create<Adaptive>(Node_Context.CreateSubContext(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState.Changed"), true);
            Global_Bounds = global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.Create(Node_Context.CreateSubContext(@"DYUt6UjCT3MMOms765nTFX", @"RGBA_RightDraggingState.GlobalBounds"));
            return this;
        }

        /// <summary>
        /// Fills placeholders: the element is a default one and the helpers get no sub-context of a
        /// node context.
        /// </summary>
        public RGBA_RightDraggingState_C __CreateDefault__()
        {
            State_Reference = StateReference.CreateDefault<Adaptive>();
            Edited_Component_Index = default;
            Elementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            Numeric_Value = global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Color4>.CreateDefault<Adaptive>();
            Frame_Difference = global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.CreateDefault<Adaptive>();
            Global_Bounds = global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable.GetGlobalBounds_IElementum_KU50LYuTd40PYazT7ud3S3.CreateDefault();
            Changed = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Vector4>.CreateDefault<Adaptive>();
            Value_Property_Component = global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty.GetValuePropertyComponent_Ntd7W73q4bjMHIsWkMLtLk<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<Color4>>.CreateDefault<Adaptive>();
            return this;
        }

        /// <summary>
        /// Disposes the four helper nodes created in __Create__; the element, its value component
        /// and the state reference are not disposed here.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Global_Bounds);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Changed);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Frame_Difference);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Value_Property_Component);
        }

        /// <summary>
        /// Interface entry point: makes this object's app host current if none is, then runs
        /// ProcessNotification_.
        /// </summary>
        IState_I IState_I.ProcessNotification(global::VL.Lib.IO.Notifications.INotification Notification_In, out IElementum_I Elementum_Out, out bool Handled_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return ProcessNotification_(Notification_In, out Elementum_Out, out Handled_Out);
        }

        IState_I IState_I.GetName(out string Name_Out)
        {
            Name_Out = "";
            return this;
        }

        /// <summary>
        /// A new default layer is created on each call.
        /// </summary>
        IState_I IState_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            Layer_Out = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        IState_I IState_I.GetElementum() => this;

        /// <summary>
        /// Leaves every field null or zero until __Create__ or __CreateDefault__ fills it.
        /// </summary>
        public RGBA_RightDraggingState_C() { }

        public RGBA_RightDraggingState_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Shallow copy: the helper nodes and the value component are shared with the original
        /// rather than created again.
        /// </summary>
        public RGBA_RightDraggingState_C(RGBA_RightDraggingState_C other) : base(other)
        {
            State_Reference = other.State_Reference;
            Edited_Component_Index = other.Edited_Component_Index;
            Elementum = other.Elementum;
            Numeric_Value = other.Numeric_Value;
            Frame_Difference = other.Frame_Difference;
            Global_Bounds = other.Global_Bounds;
            Changed = other.Changed;
            Value_Property_Component = other.Value_Property_Component;
        }

        /// <summary>
        /// Only these four fields can be read by name; the helper-node fields and any other key
        /// give null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "State_Reference": return State_Reference;
                case "Edited_Component_Index": return Edited_Component_Index;
                case "Elementum": return Elementum;
                case "Numeric_Value": return Numeric_Value;
            }
            return null;
        }
    }
}
