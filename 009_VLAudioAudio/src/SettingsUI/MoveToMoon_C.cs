/*
 * Wraps a Skia layer and forwards all notifications to it, and can also inject a synthetic
 * mouse-move into that layer. Update stores the incoming layer in a slot, and while Move is true
 * it sends the layer a MouseMoveNotification at a static position, once per call. Notify_ passes
 * any incoming notification to the stored layer and returns that layer's answer. The ILayer and
 * IBehavior Notify implementations both go through Notify_. Both Render implementations draw
 * nothing and both Bounds getters return null, so the wrapped layer is used only for
 * notifications, never drawn through this object.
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
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309704u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TvIzOZLIkOBMoteQM1wX8f", Name = "MoveToMoon")]
    [VL.Core.CompilerServices.NameAttribute("MoveToMoon")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
    public sealed class MoveToMoon_C : VL.Core.PatchedObject, VL.Skia.ILayer, VL.Skia.IRendering, VL.Skia.IBehavior, global::System.IDisposable
    {
        /// <summary>
        /// Static, so one value is shared by every instance; it is deserialized from "100000,
        /// 100000", and changing it moves the injected pointer for all instances at once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309736u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SlrFkNsYO2dOXq3144QT3D", Name = "__slot_SlrFkNsYO2dOXq3144QT3D")]
        public static Vector2 __slot_SlrFkNsYO2dOXq3144QT3D = VL.AppServices.CompilationHelper.Deserialize<Vector2>("100000, 100000", false, "HTX4axw4uH5NDghqAqpe1F", "SlrFkNsYO2dOXq3144QT3D");
        
        /// <summary>
        /// Layer from the latest Update, the target of Notify_; set to a default layer at creation,
        /// so Notify_ has a target even before the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 309714u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "C4U9SznkmgHO57JG0jUZVc", Name = "__slot_C4U9SznkmgHO57JG0jUZVc")]
        public VL.Skia.ILayer __slot_C4U9SznkmgHO57JG0jUZVc;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BA7e2hio2RMPXNxCQ6BtUm", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static MoveToMoon_C Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
			Node_Context = Node_Context.WithIsImmutable(false);
        	var instance = new MoveToMoon_C(Node_Context, NewIdentity());
			return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static MoveToMoon_C CreateDefault()
        {
			var Node_Context = VL.Core.NodeContext.Default.WithIsImmutable(false);
        	var instance = new MoveToMoon_C(Node_Context, NewIdentity());
			return instance.__CreateDefault__();
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ISL9GwoKonNLV8tukquuF5", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MoveToMoon_C Update([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] VL.Skia.ILayer Input_In, [VL.Core.CompilerServices.PinAttribute("Move", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] bool Move_In)
        {
			__GetContext__();
			var __instance__ = this;
			// Stored before any move is sent, so later notifications reach the same layer that
			// received the injected move.
			__slot_C4U9SznkmgHO57JG0jUZVc = Input_In;
			var Input = Input_In;
			// Fires on every Update while Move_In is true, not only when it turns true; three
			// Update calls with Move_In true send three moves.
			if (Move_In)
			{
        		// The position comes from the shared static slot; the other arguments are a
        		// default vector, Keys.None and a default object.
        		INotification moveNotification = new global::VL.Lib.IO.Notifications.MouseMoveNotification(__slot_SlrFkNsYO2dOXq3144QT3D, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), global::VL.Lib.IO.Keys.None, _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault());
				CallerInfo moveCaller = CallerInfo.CreateDefault();
				// The return value is discarded. If Input_In is null while Move_In is true, this
				// call throws NullReferenceException.
				Input.Notify(moveNotification, moveCaller);
			}
			return __instance__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "S2QE6G2kNpmPKCJ9HA2VCC", Name = "Notify")]
        [VL.Core.CompilerServices.NameAttribute("Notify")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MoveToMoon_C Notify_([VL.Core.CompilerServices.PinAttribute("Notification", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] INotification Notification_In, [VL.Core.CompilerServices.PinAttribute("Caller", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] CallerInfo Caller_In, [VL.Core.CompilerServices.PinAttribute("Result", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out bool Result_Out)
        {
			__GetContext__();
			var __instance__ = this;
			var Input = __slot_C4U9SznkmgHO57JG0jUZVc;
        	bool Result;
			// The result is whatever the stored layer reports; this node adds no handling of its
			// own.
			Result = Input.Notify(Notification_In, Caller_In);
			Result_Out = Result;
			return __instance__;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MoveToMoon_C __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
			// Throws InsufficientExecutionStackException when too little stack remains.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var __instance__ = this;
                {
                    MoveToMoon_C ____result__ = __instance__;
                    // A default layer keeps the slot non-null until Update replaces it.
                    this.__slot_C4U9SznkmgHO57JG0jUZVc = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                    return ____result__;
                }
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pure)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public MoveToMoon_C __CreateDefault__()
        {
                var __instance__ = this;
                _ = NodeContext.Default;
                {
                    MoveToMoon_C ____result__ = __instance__;
                    this.__slot_C4U9SznkmgHO57JG0jUZVc = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                    return ____result__;
                }
        }

        /// <summary>
        /// No cleanup happens here; the stored layer is not disposed, so it stays under the control
        /// of whoever passed it to Update.
        /// </summary>
        public void Dispose()
        {
        	__GetContext__();
        }
        
        /// <summary>
        /// Empty body: nothing is drawn, including the wrapped layer.
        /// </summary>
        void global::VL.Skia.ILayer.Render(global::VL.Skia.CallerInfo caller)
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
            }
        }
        
        /// <summary>
        /// Same route as IBehavior.Notify: make the registry current if none is, call Notify_, and
        /// return its out value.
        /// </summary>
        bool global::VL.Skia.ILayer.Notify(global::VL.Lib.IO.Notifications.INotification notification, global::VL.Skia.CallerInfo caller)
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                bool notifyOut;
                Notify_(notification, caller, out notifyOut);
                return notifyOut;
            }
        }
        
        /// <summary>
        /// Always null, so this object reports no bounds whatever the wrapped layer's size.
        /// </summary>
        global::System.Nullable<global::Stride.Core.Mathematics.RectangleF> global::VL.Skia.ILayer.Bounds
        {
            get
            {
                	global::System.Nullable<global::Stride.Core.Mathematics.RectangleF> bounds;
                using (__GetServiceRegistry__().MakeCurrentIfNone())
                {
                	bounds = default(global::System.Nullable<global::Stride.Core.Mathematics.RectangleF>);
                }
                return bounds;
            }
        }
        
        void global::System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Empty like ILayer.Render; rendering through either interface has no effect.
        /// </summary>
        void global::VL.Skia.IRendering.Render(global::VL.Skia.CallerInfo caller)
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
            }
        }
        
        /// <summary>
        /// Always null, matching ILayer.Bounds.
        /// </summary>
        global::System.Nullable<global::Stride.Core.Mathematics.RectangleF> global::VL.Skia.IRendering.Bounds
        {
            get
            {
                	global::System.Nullable<global::Stride.Core.Mathematics.RectangleF> bounds;
                using (__GetServiceRegistry__().MakeCurrentIfNone())
                {
                	bounds = default(global::System.Nullable<global::Stride.Core.Mathematics.RectangleF>);
                }
                return bounds;
            }
        }
        
        /// <summary>
        /// Shares Notify_ with ILayer.Notify, so a caller gets the same forwarding whichever
        /// interface it uses.
        /// </summary>
        bool global::VL.Skia.IBehavior.Notify(global::VL.Lib.IO.Notifications.INotification notification, global::VL.Skia.CallerInfo caller)
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                bool notifyOut;
                Notify_(notification, caller, out notifyOut);
                return notifyOut;
            }
        }
        
        public MoveToMoon_C() { }
        public MoveToMoon_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copies the layer reference, so the copy and the original forward to the same layer
        /// object; the static position is shared anyway.
        /// </summary>
        public MoveToMoon_C(MoveToMoon_C other) : base(other)
        {
			__slot_C4U9SznkmgHO57JG0jUZVc = other.__slot_C4U9SznkmgHO57JG0jUZVc;
        }
        
        /// <summary>
        /// Only the instance layer slot can be replaced by name; the static position is not part of
        /// this update.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C4U9SznkmgHO57JG0jUZVc", ref __slot_C4U9SznkmgHO57JG0jUZVc));
        }
        
        /// <summary>
        /// Assigns the layer in place and returns this instance rather than a new one.
        /// </summary>
        internal MoveToMoon_C __WITH__(VL.Skia.ILayer __slot_C4U9SznkmgHO57JG0jUZVc)
        {
            var instance = this;
            this.__slot_C4U9SznkmgHO57JG0jUZVc = __slot_C4U9SznkmgHO57JG0jUZVc;
            return instance;
        }
    }
}
