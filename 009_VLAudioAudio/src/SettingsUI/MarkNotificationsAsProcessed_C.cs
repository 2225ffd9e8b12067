/*
 * Tracks whether the most recent positional notification landed inside a rectangle that is
 * supplied from outside. Update stores the incoming Bounds in a slot and outputs the flag left by
 * the last Notify call; it does not test anything itself. Notify_ reads that stored rectangle,
 * hit-tests the notification's world-space position against it, saves the result in
 * Marked_as_processed and returns it. Because of this split, a Notify_ call is judged against the
 * bounds from the previous Update. The IBehavior.Notify implementation routes into Notify_ with
 * this object's service registry made current.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using System.Collections.Concurrent;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Audio_.Audio.SettingsUI
{
	[Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309648u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PUMHk3tNKVAMGcZIAA9GgS", Name = "MarkNotificationsAsProcessed")]
    [VL.Core.CompilerServices.NameAttribute("MarkNotificationsAsProcessed")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
    public sealed class MarkNotificationsAsProcessed_C : VL.Core.PatchedObject, VL.Skia.IBehavior, global::System.IDisposable
    {
        /// <summary>
        /// Rectangle last passed to Update, read by Notify_ for the hit test; both create paths
        /// start it as a default rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309654u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AeTdlKJCc07Na5FY6d6je7", Name = "__slot_AeTdlKJCc07Na5FY6d6je7")]
        public RectangleF __slot_AeTdlKJCc07Na5FY6d6je7;
        
        /// <summary>
        /// Written by every Notify_ call, including with false for non-positional notifications,
        /// and read by Update; starts false after either create path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309675u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CavXszbQpiQOko8mxZgk7j", Name = "Marked as processed")]
        public bool Marked_as_processed;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OeUOuaelmC6OJ4iYoKSFUl", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static MarkNotificationsAsProcessed_C Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
			// The context is made mutable and a fresh identity is allocated before __Create__
			// fills in the initial field values.
			Node_Context = Node_Context.WithIsImmutable(false);
        	var instance = new MarkNotificationsAsProcessed_C(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static MarkNotificationsAsProcessed_C CreateDefault()
        {
			// Uses the default node context; __CreateDefault__ sets the same initial field values
			// as __Create__ but without the stack check.
			var Node_Context = VL.Core.NodeContext.Default.WithIsImmutable(false);
        	var instance = new MarkNotificationsAsProcessed_C(Node_Context, NewIdentity());
			return instance.__CreateDefault__();
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Er64hub38cTNT6fJYg9Tc4", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MarkNotificationsAsProcessed_C Update([VL.Core.CompilerServices.PinAttribute("Bounds", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] RectangleF Bounds_In, [VL.Core.CompilerServices.PinAttribute("Marked as processed", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out bool Marked_as_processed_Out)
        {
			__GetContext__();
			var __instance__ = this;
			// Bounds are stored before the flag is read, but the flag comes from an earlier
			// Notify_, so new bounds only affect the next notification.
			__slot_AeTdlKJCc07Na5FY6d6je7 = Bounds_In;
			var Marked_as_processed = this.Marked_as_processed;
			// Outputs the stored flag unchanged, so repeated Update calls with no notification in
			// between keep reporting the same value.
			Marked_as_processed_Out = Marked_as_processed;
			return __instance__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SJB2HVZwzBGQXTLydy7HM7", Name = "Notify")]
        [VL.Core.CompilerServices.NameAttribute("Notify")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MarkNotificationsAsProcessed_C Notify_([VL.Core.CompilerServices.PinAttribute("Notification", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] INotification Notification_In, [VL.Core.CompilerServices.PinAttribute("Caller", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] CallerInfo Caller_In, [VL.Core.CompilerServices.PinAttribute("Result", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out bool Result_Out)
        {
			__GetContext__();
			var __instance__ = this;
			var Bounds = __slot_AeTdlKJCc07Na5FY6d6je7;
        	bool Result;
			// Only notifications carrying a world-space position can be hit-tested; any other type
			// yields false and also clears the stored flag.
			if (Notification_In is NotificationWithPosition positionNotification)
			{
				bool containsPoint;
				// Example: bounds at (0, 0) sized 100 by 50 with a position of (30, 20) give true,
				// while a position of (150, 20) gives false.
				_CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(Bounds, positionNotification.PositionInWorldSpace, out containsPoint);
				Result = containsPoint;
			}
			else
			{
				Result = false;
			}
			var Marked_as_processed = Result;
			// Each notification overwrites the flag, so Update sees only the outcome of the latest
			// one, not any earlier hit.
			this.Marked_as_processed = Marked_as_processed;
			Result_Out = Result;
			return __instance__;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MarkNotificationsAsProcessed_C __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
			// Throws InsufficientExecutionStackException if too little stack remains, instead of
			// running deeper on a nearly full stack.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var __instance__ = this;
                var Marked_as_processed = false;
                {
                    MarkNotificationsAsProcessed_C ____result__ = __instance__;
                    this.__slot_AeTdlKJCc07Na5FY6d6je7 = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
                    this.Marked_as_processed = Marked_as_processed;
                    return ____result__;
                }
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MarkNotificationsAsProcessed_C __CreateDefault__()
        {
                var __instance__ = this;
                _ = NodeContext.Default;
                var Marked_as_processed = false;
                {
                    MarkNotificationsAsProcessed_C ____result__ = __instance__;
                    this.__slot_AeTdlKJCc07Na5FY6d6je7 = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
                    this.Marked_as_processed = Marked_as_processed;
                    return ____result__;
                }
        }

        /// <summary>
        /// Holds no resources of its own; the call only fetches the context.
        /// </summary>
        public void Dispose()
        {
        	__GetContext__();
        }
        
        bool global::VL.Skia.IBehavior.Notify(global::VL.Lib.IO.Notifications.INotification notification, global::VL.Skia.CallerInfo caller)
        {
            // Makes this object's service registry current if none is current, then unwraps
            // Notify_'s out value into the interface's bool return.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                bool notifyOut;
                Notify_(notification, caller, out notifyOut);
                return notifyOut;
            }
        }
        
        void global::System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public MarkNotificationsAsProcessed_C() { }
        public MarkNotificationsAsProcessed_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copies both the stored bounds and the flag, so the copy reports the same hit state until
        /// its next Notify_.
        /// </summary>
        public MarkNotificationsAsProcessed_C(MarkNotificationsAsProcessed_C other) : base(other)
        {
			__slot_AeTdlKJCc07Na5FY6d6je7 = other.__slot_AeTdlKJCc07Na5FY6d6je7;
			this.Marked_as_processed = other.Marked_as_processed;
        }
        
        /// <summary>
        /// Looks up each field by name in the dictionary, keeping the current value when a key is
        /// missing, then writes the values back into this instance.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AeTdlKJCc07Na5FY6d6je7", ref __slot_AeTdlKJCc07Na5FY6d6je7), 
				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Marked_as_processed", ref Marked_as_processed));
        }
        
        /// <summary>
        /// Assigns in place and returns the same instance rather than a new copy.
        /// </summary>
        internal MarkNotificationsAsProcessed_C __WITH__(global::Stride.Core.Mathematics.RectangleF __slot_AeTdlKJCc07Na5FY6d6je7, bool Marked_as_processed)
        {
            var instance = this;
            this.__slot_AeTdlKJCc07Na5FY6d6je7 = __slot_AeTdlKJCc07Na5FY6d6je7;
            this.Marked_as_processed = Marked_as_processed;
            return instance;
        }
    }
}
