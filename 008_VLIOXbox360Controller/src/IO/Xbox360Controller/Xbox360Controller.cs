/*
 * Exposes an XInput gamepad as two VL nodes: Xbox360Controller returns thumbstick axes as separate
 * floats, XboxControllerVector returns them as Vector2 values, and the two otherwise mirror each
 * other. Each holds one Xbox360ControllerStateNode in a field that is set by __Create__ or
 * __CreateDefault__ after construction. Update asks that node for the current state and connection
 * flag, unpacks the state into output parameters, and hands the returned node to __WITH__.
 * __WITH__ either stores the node in place or, in an immutable context, returns a copy, so callers
 * must keep the instance that Update returns.
 */
using System;
using System.Collections.Generic;
using SharpDX.XInput;
using VL.AppServices;
using VL.Core;     // For NodeContext
using VL.Core.CompilerServices;

using _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360Controller_State;

namespace _VL_IO_Xbox360Controller_.IO.Xbox360Controller
{
    #region PatchNode
    /// <summary>
    /// Its declared fields are the thread-static construction guard and the state node; Dispose,
    /// the copy constructor, __With__ and __ReadProperty__ all act on the state node.
    /// </summary>
    [Serializable]
    [Name("Xbox360Controller")]
    public sealed class Xbox360Controller : PatchedObject<Xbox360Controller>, IDisposable
    {
        /// <summary>
        /// Holds the instance CreateDefault is building on the current thread; a non-null value
        /// means CreateDefault was re-entered during that construction.
        /// </summary>
        [ThreadStatic]
        public static Xbox360Controller __instanceBeingConstructed__;

        /// <summary>
        /// State node owned by this instance; it stays unset until __Create__ or __CreateDefault__
        /// has run, and Update reads it without a check.
        /// </summary>
        public Xbox360ControllerStateNode __p_QSlJfWdHPlCNWZyBp3fgQ0;

        [CreateNew]
        [ShowCategory(true)]
        public static Xbox360Controller Create(NodeContext Node_Context)
        {
            // Stamps the context with this node's definition ids before construction; __Create__
            // then derives the state node's context from it through CreateSubContext.
            Node_Context = Node_Context.WithDefinitionId("MIqaTN6z4qXM70MJ7u49DN", "OXK8o4yBxZ3GQwjp4PWZWY");
            var instance = new Xbox360Controller(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static Xbox360Controller CreateDefault()
        {
            // A nested call on the same thread reports recursion through CompilationHelper instead
            // of building a second instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Xbox360Controller>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new Xbox360Controller(NodeContext.CurrentRoot.WithDefinitionId("MIqaTN6z4qXM70MJ7u49DN", "OXK8o4yBxZ3GQwjp4PWZWY"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction does not leave the guard
                // set, which would make every later call on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public Xbox360Controller Update(UserIndex User_Index_In, 
            out float Left_Thumbstick_X_Out, out float Left_Thumbstick_Y_Out, out bool Left_Thumbstick_Pressed_Out,
            out float Right_Thumbstick_X_Out, out float Right_Thumbstick_Y_Out, out bool Right_Thumbstick_Pressed_Out, 
            out float Left_Trigger_Out, out bool Left_Shoulder_Button_Out, out float Right_Trigger_Out, out bool Right_Shoulder_Button_Out, 
            out bool A_Button_Out, out bool B_Button_Out, out bool X_Button_Out, out bool Y_Button_Out, 
            out bool DMPad_Up_Out, out bool DMPad_Down_Out, out bool DMPad_Left_Out, out bool DMPad_Right_Out, 
            out bool Start_Out, out bool Back_Out, out bool Is_Connected_Out)
        {
            // The state node is updated first with a fixed 5000f, the same value as
            // MapThumbInput's default Dead_Zone_In; the node it returns, not the current field,
            // becomes the stored state.
            var next = __p_QSlJfWdHPlCNWZyBp3fgQ0.Update(User_Index_In, 5000f, out Xbox360ControllerState_R state, out bool is_connected);
            state.Split(
                out Left_Thumbstick_X_Out, out Left_Thumbstick_Y_Out, out Left_Thumbstick_Pressed_Out,
                out Right_Thumbstick_X_Out, out Right_Thumbstick_Y_Out, out Right_Thumbstick_Pressed_Out,
                out Left_Trigger_Out, out Left_Shoulder_Button_Out,
                out Right_Trigger_Out, out Right_Shoulder_Button_Out,
                out A_Button_Out, out B_Button_Out, out X_Button_Out, out Y_Button_Out,
                out DMPad_Up_Out, out DMPad_Down_Out, out DMPad_Left_Out, out DMPad_Right_Out,
                out Start_Out, out Back_Out);
            Is_Connected_Out = is_connected;
            // Returns this or a copy depending on the context, so in an immutable context the
            // receiver keeps its old state node.
            return __WITH__(next);
        }

        public Xbox360Controller __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before the nested state node is created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_QSlJfWdHPlCNWZyBp3fgQ0 = Xbox360ControllerStateNode.Create(Node_Context.CreateSubContext("MIqaTN6z4qXM70MJ7u49DN", "QSjBiJzCJbPWXJnBn9rjC8"));
            return this;
        }

        public Xbox360Controller __CreateDefault__()
        {
            __p_QSlJfWdHPlCNWZyBp3fgQ0 = Xbox360ControllerStateNode.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes only the state node; a direct call runs without making an app host current,
        /// unlike the IDisposable path.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_QSlJfWdHPlCNWZyBp3fgQ0);
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current for the duration if no host is current, then
            // disposes.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Xbox360Controller()
        {
        }

        public Xbox360Controller(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy used by __WITH__; it takes over the other instance's state node field instead of
        /// creating a new node.
        /// </summary>
        public Xbox360Controller(Xbox360Controller other) : base(other)
        {
            __p_QSlJfWdHPlCNWZyBp3fgQ0 = other.__p_QSlJfWdHPlCNWZyBp3fgQ0;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The state node is looked up under the same key that __ReadProperty__ answers to,
            // with the current field passed by ref as the fallback, and the result goes through
            // __WITH__ so the immutability rules apply.
            return __WITH__(CompilationHelper.GetValueOrExisting<Xbox360ControllerStateNode>(values, "__p_QSjBiJzCJbPWXJnBn9rjC8", ref __p_QSlJfWdHPlCNWZyBp3fgQ0));
        }

        internal Xbox360Controller __WITH__(Xbox360ControllerStateNode state)
        {
            // In a mutable context the field is overwritten and the same instance is returned.
            if (!__GetContext__().IsImmutable)
            {
                __p_QSlJfWdHPlCNWZyBp3fgQ0 = state;
                return this;
            }
            // In an immutable context an equal node needs no copy; otherwise a new instance
            // carries the new node and the receiver stays unchanged.
            if (EqualityComparer<Xbox360ControllerStateNode>.Default.Equals(state, __p_QSlJfWdHPlCNWZyBp3fgQ0))
                return this;
            var copy = new Xbox360Controller(this);
            copy.__p_QSlJfWdHPlCNWZyBp3fgQ0 = state;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only this one key is known; any other key reads as null.
            if (key == "__p_QSjBiJzCJbPWXJnBn9rjC8")
                return __p_QSlJfWdHPlCNWZyBp3fgQ0;
            return null;
        }
    }

    /// <summary>
    /// Same lifecycle and __WITH__ rules as Xbox360Controller, with its own definition and
    /// sub-context ids; only the shape of the thumbstick outputs differs.
    /// </summary>
    [Serializable]
    [Name("Xbox360Controller (Vector)")]
    public sealed class XboxControllerVector : PatchedObject<XboxControllerVector>, IDisposable
    {
        [ThreadStatic]
        public static XboxControllerVector __instanceBeingConstructed__;

        public Xbox360ControllerStateNode __p_Ad7WskKlFRiMlHntN9Z1hx;

        [CreateNew]
        [ShowCategory(true)]
        public static XboxControllerVector Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MIqaTN6z4qXM70MJ7u49DN", "Hj9Ys4S9NZLAWV00yohVTZ");
            var instance = new XboxControllerVector(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static XboxControllerVector CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<XboxControllerVector>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new XboxControllerVector(NodeContext.CurrentRoot.WithDefinitionId("MIqaTN6z4qXM70MJ7u49DN", "Hj9Ys4S9NZLAWV00yohVTZ"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public XboxControllerVector Update(UserIndex User_Index_In, 
            out Stride.Core.Mathematics.Vector2 Left_Thumbstick_Out, out bool Left_Thumbstick_Pressed_Out,
            out Stride.Core.Mathematics.Vector2 Right_Thumbstick_Out, out bool Right_Thumbstick_Pressed_Out, 
            out float Left_Trigger_Out, out bool Left_Shoulder_Button_Out, out float Right_Trigger_Out, out bool Right_Shoulder_Button_Out, 
            out bool A_Button_Out, out bool B_Button_Out, out bool X_Button_Out, out bool Y_Button_Out, 
            out bool DMPad_Up_Out, out bool DMPad_Down_Out, out bool DMPad_Left_Out, out bool DMPad_Right_Out, 
            out bool Start_Out, out bool Back_Out, out bool Is_Connected_Out)
        {
            // Uses the same fixed 5000f as Xbox360Controller.Update; Split_Vector returns each
            // stick's two axes as one Vector2 instead of separate floats.
            var next = __p_Ad7WskKlFRiMlHntN9Z1hx.Update(User_Index_In, 5000f, out Xbox360ControllerState_R state, out bool is_connected);
            state.Split_Vector(
                out Left_Thumbstick_Out, out Left_Thumbstick_Pressed_Out,
                out Right_Thumbstick_Out, out Right_Thumbstick_Pressed_Out,
                out Left_Trigger_Out, out Left_Shoulder_Button_Out,
                out Right_Trigger_Out, out Right_Shoulder_Button_Out, 
                out A_Button_Out, out B_Button_Out, out X_Button_Out, out Y_Button_Out, 
                out DMPad_Up_Out, out DMPad_Down_Out, out DMPad_Left_Out, out DMPad_Right_Out, 
                out Start_Out, out Back_Out);
            Is_Connected_Out = is_connected;
            return __WITH__(next);
        }

        public XboxControllerVector __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_Ad7WskKlFRiMlHntN9Z1hx = Xbox360ControllerStateNode.Create(Node_Context.CreateSubContext("MIqaTN6z4qXM70MJ7u49DN", "Ad4GaiZjCPjGwEutI8N0mw"));
            return this;
        }

        public XboxControllerVector __CreateDefault__()
        {
            __p_Ad7WskKlFRiMlHntN9Z1hx = Xbox360ControllerStateNode.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Ad7WskKlFRiMlHntN9Z1hx);
        }

        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public XboxControllerVector()
        {
        }

        public XboxControllerVector(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public XboxControllerVector(XboxControllerVector other) : base(other)
        {
            __p_Ad7WskKlFRiMlHntN9Z1hx = other.__p_Ad7WskKlFRiMlHntN9Z1hx;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Uses the key that __ReadProperty__ below answers to; the two must match for __With__
            // to find the stored node.
            return __WITH__(CompilationHelper.GetValueOrExisting<Xbox360ControllerStateNode>(values, "__p_Ad4GaiZjCPjGwEutI8N0mw", ref __p_Ad7WskKlFRiMlHntN9Z1hx));
        }

        internal XboxControllerVector __WITH__(Xbox360ControllerStateNode state)
        {
            if (!__GetContext__().IsImmutable)
            {
                __p_Ad7WskKlFRiMlHntN9Z1hx = state;
                return this;
            }
            if (EqualityComparer<Xbox360ControllerStateNode>.Default.Equals(state, __p_Ad7WskKlFRiMlHntN9Z1hx))
                return this;
            var copy = new XboxControllerVector(this);
            copy.__p_Ad7WskKlFRiMlHntN9Z1hx = state;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_Ad4GaiZjCPjGwEutI8N0mw")
                return __p_Ad7WskKlFRiMlHntN9Z1hx;
            return null;
        }
    }

    #endregion PatchNode
}
