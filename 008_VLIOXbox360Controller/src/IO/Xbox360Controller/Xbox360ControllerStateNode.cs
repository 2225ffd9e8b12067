/*
 * Keeps a SharpDX XInput Controller and the slot it was made for across calls. Update makes a new
 * Controller only on the first call or when the slot changes. It then polls once and hands the raw
 * values to the _Operations_ helpers, which build the state record. A failed poll yields the
 * default state together with a false connection flag. Create and CreateDefault build the node;
 * CreateDefault guards against re-entering itself through a thread-static marker.
 */
using System;
using SharpDX.XInput;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

using _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360Controller_State;
using AdaptiveImplementations = _VL_IO_Xbox360Controller_.__AdaptiveImplementations__MIqaTN6z4qXM70MJ7u49DN;

namespace _VL_IO_Xbox360Controller_.IO.Xbox360Controller
{
    #region PatchNode
    /// <summary>
    /// Inner node of Xbox360Controller and XboxControllerVector: reads the pad of a user slot each
    /// frame and maps it into an Xbox360ControllerState (sticks to -1..1 past the dead zone,
    /// triggers to 0..1, buttons as bools). A slot without a pad gives the default state.
    /// </summary>
    [Serializable]
    [Name("Xbox360ControllerStateNode")]
    public sealed class Xbox360ControllerStateNode : PatchedObject<Xbox360ControllerStateNode>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance; being ThreadStatic, each thread tracks
        /// its own construction.
        /// </summary>
        [ThreadStatic]
        public static Xbox360ControllerStateNode __instanceBeingConstructed__;

        /// <summary>
        /// The pad read, made for the slot in __userIndex; made anew when Update asks for another slot.
        /// </summary>
        [NonSerialized]
        public Controller __controller;

        /// <summary>
        /// Slot the current __controller was made for; Update compares it with the slot it is asked
        /// for.
        /// </summary>
        public UserIndex __userIndex;

        [CreateNew]
        [ShowCategory(true)]
        public static Xbox360ControllerStateNode Create(NodeContext Node_Context)
        {
            var instance = new Xbox360ControllerStateNode(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static Xbox360ControllerStateNode CreateDefault()
        {
            // Re-entering CreateDefault on the same thread while it is still building reports the
            // recursion instead of building without end.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Xbox360ControllerStateNode>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new Xbox360ControllerStateNode(NodeContext.CurrentRoot, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared even when __CreateDefault__ throws, so a later call does not mistake a
                // stale marker for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Reads the pad of the slot. Sticks go through MapThumbInput with the dead zone, triggers
        /// through MapTriggerInput, each button through CheckButton with its flag.
        /// </summary>
        [ShowCategory(true)]
        public Xbox360ControllerStateNode Update(UserIndex User_Index_In, float Dead_Zone_In, out Xbox360ControllerState_R State_Out, out bool Is_Connected_Out)
        {
            // __controller is NonSerialized, so it is also null after deserialization and is
            // rebuilt here on the next Update.
            if (__controller == null || __userIndex != User_Index_In)
            {
                __controller = new Controller(User_Index_In);
                __userIndex = User_Index_In;
            }
            // The bool returned by GetState becomes Is_Connected_Out; on false the reading is not
            // used.
            Is_Connected_Out = __controller.GetState(out State reading);
            if (!Is_Connected_Out)
            {
                // A pad that drops out reads as the default state rather than keeping its last
                // values.
                State_Out = Xbox360ControllerState_R.CreateDefault();
                return this;
            }
            var pad = reading.Gamepad;
            // Sticks arrive as short values and triggers as byte values; the dead zone is applied
            // to all four stick axes alike.
            _Operations_.MapThumbInput<short, AdaptiveImplementations>(pad.LeftThumbX, Dead_Zone_In, out float leftX);
            _Operations_.MapThumbInput<short, AdaptiveImplementations>(pad.LeftThumbY, Dead_Zone_In, out float leftY);
            _Operations_.MapThumbInput<short, AdaptiveImplementations>(pad.RightThumbX, Dead_Zone_In, out float rightX);
            _Operations_.MapThumbInput<short, AdaptiveImplementations>(pad.RightThumbY, Dead_Zone_In, out float rightY);
            _Operations_.MapTriggerInput<byte, AdaptiveImplementations>(pad.LeftTrigger, out float leftTrigger);
            _Operations_.MapTriggerInput<byte, AdaptiveImplementations>(pad.RightTrigger, out float rightTrigger);
            // Every button is taken from this one buttons value, so all of them come from the same
            // poll.
            var buttons = pad.Buttons;
            _Operations_.CheckButton(buttons, GamepadButtonFlags.LeftThumb, out bool leftPressed);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.RightThumb, out bool rightPressed);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.LeftShoulder, out bool leftShoulder);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.RightShoulder, out bool rightShoulder);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.A, out bool a);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.B, out bool b);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.X, out bool x);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.Y, out bool y);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.DPadUp, out bool up);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.DPadDown, out bool down);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.DPadLeft, out bool left);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.DPadRight, out bool right);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.Start, out bool start);
            _Operations_.CheckButton(buttons, GamepadButtonFlags.Back, out bool back);
            // Arguments are positional: left stick X, Y and press, then the right stick, then each
            // trigger followed by its shoulder, then A, B, X, Y, the four pad directions, Start
            // and Back. Swapping two of them mislabels the state.
            State_Out = Xbox360ControllerState_R.Create(__GetContext__(), leftX, leftY, leftPressed, rightX, rightY, rightPressed,
                leftTrigger, leftShoulder, rightTrigger, rightShoulder, a, b, x, y, up, down, left, right, start, back);
            return this;
        }

        public Xbox360ControllerStateNode __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        public Xbox360ControllerStateNode __CreateDefault__()
        {
            return this;
        }

        /// <summary>
        /// A pad holds no handle to release.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the node's app host current when none is, then runs the public Dispose, which is
        /// empty.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Xbox360ControllerStateNode()
        {
        }

        public Xbox360ControllerStateNode(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same Controller object and slot, so its first Update with the same
        /// slot makes no new Controller.
        /// </summary>
        public Xbox360ControllerStateNode(Xbox360ControllerStateNode other) : base(other)
        {
            __controller = other.__controller;
            __userIndex = other.__userIndex;
        }
    }
    #endregion PatchNode
}
