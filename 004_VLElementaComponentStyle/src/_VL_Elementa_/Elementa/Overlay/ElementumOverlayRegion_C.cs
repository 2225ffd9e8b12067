/*
 * Runs a Create/Update process whose output is an element tree, and shows that tree as one
 * overlay. Each Update_ steps the process, feeds its output into an Elementa root, then moves the
 * root's layer to TopLeft through a TransformSRT node and keeps the result in Layer. The
 * IOverlay_I, ILayer, IRendering and IBehavior members all draw Layer or pass notifications to it,
 * so they do nothing until the first Update_ has run. Notify also closes the overlay, either on a
 * close command from the root's context or on a press outside the content. Closing relies on
 * SetThis and SetOverlayProvider having been called, and it ends in Dispose_.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Overlay;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using TransformSRTNode = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b;

namespace _VL_Elementa_.Elementa.Overlay
{
    // Written for AuRe4: the overlay region that OverlayCaller_C and
    // PushToOverlay_ElementumOverlay_C open was not among the generated files. It follows its
    // sibling ElementumOverlayRegionWithInput_C: a process made of Create and Update gives an
    // element tree, which an Elementa root turns into a layer moved to TopLeft. Unlike the
    // sibling it draws that layer and passes notifications to it (it is a layer of the overlay
    // provider's group), and with "Close On Click Outside" a mouse press outside its content
    // removes it from its overlay provider.

    /// <summary>
    /// An overlay showing the elements that a Create/Update process gives, at a position.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "RFpVcPNN2izOKCgwQWWU6Q", Name = "ElementumOverlayRegion")]
    [Name("ElementumOverlayRegion")]
    public sealed class ElementumOverlayRegion_C<TState> : PatchedObject<ElementumOverlayRegion_C<TState>>, IOverlay_I, IDisposable, ILayer, IRendering, IBehavior, IVLObject
    {
        /// <summary>
        /// Static, so every overlay of the same TState shares it. Update_ scales the layer by it
        /// and Hits scales the content bounds by it, which keeps drawing and hit testing in step.
        /// </summary>
        public static Vector2 Scaling = new Vector2(1f, 1f);

        /// <summary>
        /// Per thread, it holds the instance that CreateDefault is building, so that a nested
        /// CreateDefault of the same type on that thread is reported as recursive.
        /// </summary>
        [ThreadStatic]
        public static ElementumOverlayRegion_C<TState> __instanceBeingConstructed__;

        /// <summary>
        /// Both slots start as defaults built from AdM and are replaced by Configure;
        /// Process.Update reads them on every Update_.
        /// </summary>
        public Func<TState> CreateSlot;
        public Func<TState, Tuple<TState, IElementum_I>> UpdateSlot;
        /// <summary>
        /// Invoked at the start of Dispose_, before anything is disposed.
        /// </summary>
        public Action Remove_Action;
        /// <summary>
        /// The process output from the last Update_, or the default element when the output was
        /// null. GetElementum returns it and Hits reads its layout.
        /// </summary>
        public IElementum_I Result;
        public Vector2 TopLeft;
        /// <summary>
        /// A one-shot flag: SetReset_ sets it and Update_ consumes it.
        /// </summary>
        public bool Reset;
        public bool Block_Background_Notification;
        public bool Close_On_Click_Outside;
        public IElementum_I Elementum;
        /// <summary>
        /// The handle the provider knows this overlay by. RemoveOverlay receives it, falling back
        /// to this when it was never set.
        /// </summary>
        public IOverlay_I This;
        /// <summary>
        /// Without a provider, closing still disposes the overlay but removes it from nothing and
        /// forwards no close command.
        /// </summary>
        public IOverlayProvider_I Overlay_Provider;
        public VL.Lib.ManageProcess<TState, IElementum_I> Process;
        public Elementa_J1lJDylClB7MlilR16FNCl Elementa;
        public TransformSRTNode TransformSRT;
        /// <summary>
        /// The translated layer from the last Update_, null before then. Render, Bounds and Notify
        /// all go through it.
        /// </summary>
        public ILayer Layer;

        /// <summary>What an element in the overlay sends on its context's command stream to close the overlays that hold it (a picked menu entry).</summary>
        public static string CloseAncestorOverlaysCommand = "CloseAncestorOverlays";
        /// <summary>
        /// Created once, on the first Update_ whose root has a context, and disposed in Dispose_.
        /// </summary>
        IDisposable commandSubscription;
        /// <summary>
        /// Set from the command stream callback and cleared only in Notify, so a request stays
        /// pending until the next notification arrives.
        /// </summary>
        bool closeRequested;

        [CreateNew]
        [ShowCategory(true)]
        public static ElementumOverlayRegion_C<TState> Create<AdM>(NodeContext Node_Context, [SerializedDefaultValue("True", false)] bool Block_Background_Notification_In, [SerializedDefaultValue("True", false)] bool Close_On_Click_Outside_In)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<TState, IElementum_I>>
        {
            // __Create__ derives the sub-contexts of the Elementa and TransformSRT nodes from this
            // context.
            Node_Context = Node_Context.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "ElementumOverlayRegion").WithIsImmutable(false);
            var instance = new ElementumOverlayRegion_C<TState>(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__<AdM>(Node_Context, Block_Background_Notification_In, Close_On_Click_Outside_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static ElementumOverlayRegion_C<TState> CreateDefault<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<TState, IElementum_I>>
        {
            // A CreateDefault of this type is already in progress on this thread, so the nested
            // call is reported instead of recursing further.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<ElementumOverlayRegion_C<TState>>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new ElementumOverlayRegion_C<TState>(
                    NodeContext.CurrentRoot.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "ElementumOverlayRegion").WithIsImmutable(false),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared even when construction throws, so later calls on this thread are not
                // taken as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>Runs the process, lays out and draws its elements at TopLeft.</summary>
        [ShowCategory(true)]
        [Name("Update")]
        public ElementumOverlayRegion_C<TState> Update_()
        {
            // The flag is read and cleared before the process runs. For example, after
            // SetReset(true) the next Update_ restarts the process, and the one after it does not,
            // unless SetReset is called again.
            var reset = Reset;
            Reset = false;
            // Enabled is always true here: the process steps on every Update_ and is stopped only
            // by Dispose_.
            Process.Update(CreateSlot, UpdateSlot, true, reset);
            // A null output becomes the default element, so the root always gets an input.
            var output = Process.Output ?? ElementumOps.CreateDefault();

            // Each call's returned node is passed on to the next and stored back in Elementa. The
            // order matters: input, then update, then layer and context are read from the updated
            // root.
            var elementa = Elementa;
            elementa = elementa.SetInput(output);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out ILayer layer);
            elementa = elementa.GetContext(out Context_C context);
            Elementa = elementa;
            // Subscribes once. The callback uses |= so a later, different command cannot clear a
            // pending close. Commands are compared to CloseAncestorOverlaysCommand by string
            // equality.
            if (commandSubscription == null && context != null)
            {
                context.GetCommandStream(out var commands);
                commandSubscription = commands?.Subscribe(command => closeRequested |= command == CloseAncestorOverlaysCommand);
            }
            Result = output;

            // Scaled by Scaling, with no rotation, and translated to TopLeft. Hits repeats the
            // same mapping for the content bounds.
            TransformSRT = TransformSRT.Update(layer, Scaling, 0f, TopLeft, out ILayer transformedLayer);
            Layer = transformedLayer;

            // The overlay's own elements open their overlays (menus in menus) in the overlay's
            // own Elementa root, which draws them inside this layer. Handing that root the
            // provider of the element that opened this one would make it draw that provider's
            // overlays, this one among them, from within this one's update (endless recursion).
            return this;
        }

        /// <summary>Sets the process that makes (Create) and updates (Update) the overlay's elements.</summary>
        [ShowCategory(true)]
        public ElementumOverlayRegion_C<TState> Configure(Func<TState> Create_In, Func<TState, Tuple<TState, IElementum_I>> Update_In)
        {
            // Only stores the delegates; they take effect at the next Update_.
            CreateSlot = Create_In;
            UpdateSlot = Update_In;
            return this;
        }

        [ShowCategory(true)]
        [Name("SetRemoveAction")]
        public ElementumOverlayRegion_C<TState> SetRemoveAction_(Action Remove_Action_In)
        {
            Remove_Action = Remove_Action_In;
            return this;
        }

        /// <summary>The root of the elements the process gave at the last Update.</summary>
        [ShowCategory(true)]
        public ElementumOverlayRegion_C<TState> GetElementum(out IElementum_I Result_Out)
        {
            Result_Out = Result;
            return this;
        }

        [ShowCategory(true)]
        [Name("SetTopLeft")]
        public ElementumOverlayRegion_C<TState> SetTopLeft_(Vector2 TopLeft_In)
        {
            TopLeft = TopLeft_In;
            return this;
        }

        /// <summary>Restarts the process at the next Update.</summary>
        [ShowCategory(true)]
        [Name("SetReset")]
        public ElementumOverlayRegion_C<TState> SetReset_(bool Reset_In)
        {
            // ORed in, so a false never cancels a pending reset. SetReset(true) followed by
            // SetReset(false) still restarts the process at the next Update_.
            Reset = Reset || Reset_In;
            return this;
        }

        [ShowCategory(true)]
        [Name("GetBlockBackgroundNotification")]
        public ElementumOverlayRegion_C<TState> GetBlockBackgroundNotification_(out bool Block_Background_Notification_Out)
        {
            Block_Background_Notification_Out = Block_Background_Notification;
            return this;
        }

        [ShowCategory(true)]
        [Name("GetContext")]
        public ElementumOverlayRegion_C<TState> GetContext_(out Context_C Context_Out)
        {
            // Reads the context of the root as the last Update_ left it, without updating it.
            Elementa.GetContext(out Context_Out);
            return this;
        }

        /// <summary>The element that opened the overlay.</summary>
        [ShowCategory(true)]
        [Name("SetElementum")]
        public ElementumOverlayRegion_C<TState> SetElementum_(IElementum_I Elementum_In)
        {
            Elementum = Elementum_In;
            return this;
        }

        [ShowCategory(true)]
        [Name("ProcessNotification")]
        public ElementumOverlayRegion_C<TState> ProcessNotification_(INotification Notification_In, out bool Handled_Out)
        {
            // Passes the notification with an identity matrix and an empty rect as caller info.
            // Unlike Notify, it does no close handling. The result is false while Layer is null.
            Handled_Out = Layer != null && Layer.Notify(Notification_In, new CallerInfo(null, SkiaSharp.SKMatrix.CreateIdentity(), SkiaSharp.SKRect.Empty));
            return this;
        }

        /// <summary>Disposes the process and the overlay's nodes; runs the remove action first.</summary>
        [ShowCategory(true)]
        [Name("Dispose")]
        public ElementumOverlayRegion_C<TState> Dispose_()
        {
            // The remove action runs first. The finally block then releases the subscription, both
            // nodes and the process even if the action throws.
            try
            {
                _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.Invoke(Remove_Action);
                return this;
            }
            finally
            {
                commandSubscription?.Dispose();
                commandSubscription = null;
                CompilationHelper.ShieldedDisposeForManagedFields(TransformSRT);
                CompilationHelper.ShieldedDisposeForManagedFields(Elementa);
                Process?.Dispose();
            }
        }

        /// <summary>Whether the position (in the space the overlay is drawn in) lies on the overlay's content.</summary>
        bool Hits(Vector2 position)
        {
            // With no result, or with a result that has no layout component, nothing counts as a
            // hit. Notify then treats every unhandled press as a press outside.
            if (Result == null)
                return false;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(Result, out var layout, out var found);
            if (!found || layout == null)
                return false;
            // Maps the global bounds into the space the overlay is drawn in. For example, X = 10
            // with Scaling.X = 2 and TopLeft.X = 100 gives 120, and a width of 50 becomes 100.
            layout.GetGlobalBounds(out RectangleF bounds);
            bounds.X = bounds.X * Scaling.X + TopLeft.X;
            bounds.Y = bounds.Y * Scaling.Y + TopLeft.Y;
            bounds.Width *= Scaling.X;
            bounds.Height *= Scaling.Y;
            return bounds.Contains(position);
        }

        bool Notify(INotification notification, CallerInfo caller)
        {
            // The layer sees the notification first. If an element sends the close command while
            // handling it, the overlay closes within this same call.
            var handled = Layer != null && Layer.Notify(notification, caller);
            if (closeRequested)
            {
                // An element inside asked to close the overlays that hold it: this one goes, and
                // the request goes on to the context this overlay is shown in (a menu in a menu).
                closeRequested = false;
                // The overlay is removed and disposed, and then the command is sent on the
                // provider's context. An enclosing overlay subscribed to that context closes in
                // turn on its next notification, so nested menus unwind one level per step.
                var provider = Overlay_Provider;
                provider?.RemoveOverlay(This ?? this, out bool _);
                Dispose_();
                Context_C outer = null;
                provider?.GetContext(out outer);
                System.Reactive.Subjects.Subject<string> outerCommands = null;
                outer?.GetCommandStream(out outerCommands);
                outerCommands?.OnNext(CloseAncestorOverlaysCommand);
                // Counts as handled, so the notification reaches nothing behind the closed
                // overlay.
                return true;
            }
            // Closes only for a mouse press the content did not handle, when the flag is set and
            // the press lies outside the mapped bounds from Hits.
            if (!handled && Close_On_Click_Outside && notification is MouseDownNotification down && !Hits(down.Position))
            {
                var provider = Overlay_Provider;
                if (provider != null)
                    provider.RemoveOverlay(This ?? this, out bool _);
                Dispose_();
                // The click closed the overlay; with blocking it goes no further.
                return Block_Background_Notification;
            }
            return handled;
        }

        public ElementumOverlayRegion_C<TState> __Create__<AdM>(NodeContext Node_Context, bool Block_Background_Notification_In, bool Close_On_Click_Outside_In)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<TState, IElementum_I>>
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Block_Background_Notification = Block_Background_Notification_In;
            Close_On_Click_Outside = Close_On_Click_Outside_In;
            Result = ElementumOps.CreateDefault();
            Process = new VL.Lib.ManageProcess<TState, IElementum_I>();
            // Both nodes get sub-contexts of this node's context, named after the node and the
            // field.
            Elementa = Elementa_J1lJDylClB7MlilR16FNCl.Create(Node_Context.CreateSubContext("RFpVcPNN2izOKCgwQWWU6Q", "ElementumOverlayRegion.Elementa"));
            TransformSRT = TransformSRTNode.Create(Node_Context.CreateSubContext("RFpVcPNN2izOKCgwQWWU6Q", "ElementumOverlayRegion.TransformSRT"));
            // Defaults built from AdM keep Update_ usable before Configure is called.
            CreateSlot = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.CreateDefault<TState, AdM>();
            UpdateSlot = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<TState, Tuple<TState, IElementum_I>, AdM>();
            Remove_Action = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.CreateDefault();
            TopLeft = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Elementum = ElementumOps.CreateDefault();
            return this;
        }

        public ElementumOverlayRegion_C<TState> __CreateDefault__<AdM>()
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<TState, IElementum_I>>
        {
            // Mirrors __Create__, but Block_Background_Notification and Close_On_Click_Outside
            // keep their false default here rather than taking parameters.
            CreateSlot = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.CreateDefault<TState, AdM>();
            UpdateSlot = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<TState, Tuple<TState, IElementum_I>, AdM>();
            Remove_Action = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.CreateDefault();
            Result = ElementumOps.CreateDefault();
            TopLeft = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Elementum = ElementumOps.CreateDefault();
            Process = new VL.Lib.ManageProcess<TState, IElementum_I>();
            Elementa = Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            TransformSRT = TransformSRTNode.CreateDefault();
            return this;
        }

        /// <summary>
        /// The interface entry points make this node's app host current when no host is, for
        /// callers outside the VL runtime. The plain forwarders below do not do this.
        /// </summary>
        IOverlay_I IOverlay_I.Update()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return Update_();
        }

        IOverlay_I IOverlay_I.Dispose_()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return Dispose_();
        }

        IOverlay_I IOverlay_I.SetRemoveAction(Action Remove_Action_In) => SetRemoveAction_(Remove_Action_In);

        IOverlay_I IOverlay_I.SetTopLeft(Vector2 TopLeft_In) => SetTopLeft_(TopLeft_In);

        IOverlay_I IOverlay_I.SetReset(bool Reset_In) => SetReset_(Reset_In);

        IOverlay_I IOverlay_I.GetBlockBackgroundNotification(out bool Block_Background_Notification_Out) => GetBlockBackgroundNotification_(out Block_Background_Notification_Out);

        IOverlay_I IOverlay_I.GetContext(out Context_C Context_Out) => GetContext_(out Context_Out);

        IOverlay_I IOverlay_I.SetElementum(IElementum_I Elementum_In) => SetElementum_(Elementum_In);

        IOverlay_I IOverlay_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return ProcessNotification_(Notification_In, out Handled_Out);
        }

        /// <summary>
        /// Set by the provider. It is the handle later passed to RemoveOverlay.
        /// </summary>
        IOverlay_I IOverlay_I.SetThis(IOverlay_I This_In)
        {
            This = This_In;
            return this;
        }

        IOverlay_I IOverlay_I.SetOverlayProvider(IOverlayProvider_I Overlay_Provider_In)
        {
            Overlay_Provider = Overlay_Provider_In;
            return this;
        }

        /// <summary>
        /// Routes to the same Notify as ILayer and IBehavior, so all three close the overlay in the
        /// same way.
        /// </summary>
        IOverlay_I IOverlay_I.Notify_(INotification Notification_In, CallerInfo Caller_In, out bool Result_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Result_Out = Notify(Notification_In, Caller_In);
            return this;
        }

        IOverlay_I IOverlay_I.Render_(CallerInfo Caller_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Layer?.Render(Caller_In);
            return this;
        }

        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose_();
        }

        /// <summary>
        /// Lets the overlay sit as a layer in the provider's group; it renders the same Layer as
        /// Render_.
        /// </summary>
        void ILayer.Render(CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Layer?.Render(caller);
        }

        bool ILayer.Notify(INotification notification, CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return Notify(notification, caller);
        }

        /// <summary>
        /// Null before the first Update_.
        /// </summary>
        RectangleF? ILayer.Bounds => Layer?.Bounds;

        void IRendering.Render(CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Layer?.Render(caller);
        }

        RectangleF? IRendering.Bounds => Layer?.Bounds;

        bool IBehavior.Notify(INotification notification, CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                return Notify(notification, caller);
        }

        public ElementumOverlayRegion_C()
        {
        }

        public ElementumOverlayRegion_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field's value, so reference-typed fields such as Process end up referring to
        /// the same objects as the original. The subscription and the pending close flag are not
        /// copied, so a copy subscribes again on its own first Update_.
        /// </summary>
        public ElementumOverlayRegion_C(ElementumOverlayRegion_C<TState> other) : base(other)
        {
            CreateSlot = other.CreateSlot;
            UpdateSlot = other.UpdateSlot;
            Remove_Action = other.Remove_Action;
            Result = other.Result;
            TopLeft = other.TopLeft;
            Reset = other.Reset;
            Block_Background_Notification = other.Block_Background_Notification;
            Close_On_Click_Outside = other.Close_On_Click_Outside;
            Elementum = other.Elementum;
            This = other.This;
            Overlay_Provider = other.Overlay_Provider;
            Process = other.Process;
            Elementa = other.Elementa;
            TransformSRT = other.TransformSRT;
            Layer = other.Layer;
        }

        /// <summary>
        /// Only these fields can be read by key; any other key, including Process and Layer,
        /// returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Remove_Action": return Remove_Action;
                case "Result": return Result;
                case "TopLeft": return TopLeft;
                case "Reset": return Reset;
                case "Block_Background_Notification": return Block_Background_Notification;
                case "Close_On_Click_Outside": return Close_On_Click_Outside;
                case "Elementum": return Elementum;
            }
            return null;
        }
    }
}
