/*
 * Holds a value and the pointer position it was last updated from, so that each Update can move
 * the value by the pointer's travel. Create takes the drag's start position, or CreateDefault
 * takes a default value and position. Update then measures from the stored position, folds the
 * scaled delta into the value through the caller's transformation and validation, and stores the
 * new position and validated value together through __WITH__. In an immutable context __WITH__
 * returns a copy, so callers must keep the returned instance rather than the one they called.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;

namespace _VL_Elementa_Component_Common_.Elementa.Component.EditingMode
{
    /// <summary>
    /// Relative dragging: each update adds what the pointer moved since the last update to the
    /// value (through the input transformation), and the validation runs on the sum, so a value
    /// held at a bound starts moving back as soon as the pointer turns. With Shift held the
    /// pointer moves the value a tenth as far.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "MPGCOm6D4XDOz43x8RJbIL", Name = "RelativeEditing")]
    [VL.Core.CompilerServices.Name("RelativeEditing")]
    public sealed class RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> : PatchedObject<RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T>>, IDisposable
    {
        /// <summary>
        /// Scales the pointer delta while Shift is held: a delta of (20, -10) becomes (2, -1).
        /// </summary>
        const float FineFactor = 0.1f;

        /// <summary>
        /// The pointer position the next delta is measured from; every Update replaces it with the
        /// current position.
        /// </summary>
        public Vector2 Last_Mouse_Position;

        /// <summary>
        /// The running value; because it stores the validated sum, a clamp applied once is the
        /// starting point of the next step.
        /// </summary>
        public T Value;

        /// <summary>
        /// Set only while CreateDefault runs on this thread, so a nested CreateDefault of this type
        /// is reported as recursive instead of recursing.
        /// </summary>
        [ThreadStatic]
        public static RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> __instanceBeingConstructed__;

        /// <summary>
        /// Pass the pointer position at the start of the drag; a stale position makes the first
        /// Update jump by the whole distance from it.
        /// </summary>
        public static RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In, Vector2 Initial_Mouse_Position_In) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "MPGCOm6D4XDOz43x8RJbIL");
            var node = new RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T>(Node_Context, NewIdentity());
            node.Value = Initial_Value_In;
            node.Last_Mouse_Position = Initial_Mouse_Position_In;
            return node;
        }

        public static RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T>(NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "MPGCOm6D4XDOz43x8RJbIL"), NewIdentity());
                default(AdM).CreateDefault(out __instanceBeingConstructed__.Value);
                __instanceBeingConstructed__.Last_Mouse_Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                return __instanceBeingConstructed__;
            }
            finally
            {
                // Clears the guard even when the default creation of the value throws, so later
                // calls are not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Example: last position (100, 50), current (110, 50), Shift held gives a delta of (1, 0);
        /// if the transformation takes X, a value of 5 becomes 6 before validation.
        /// </summary>
        public RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> Update<AdM>(Vector2 Current_Mouse_Position_In, global::_VL_Elementa_Core_.Elementa.Core.Device.KeyboardState_C Keyboard_State_In, Func<Vector2, T> Input_Transformation_Func_In, Func<T, T> Value_Validation_Func_In, out T Value_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            var mouseDelta = Current_Mouse_Position_In - Last_Mouse_Position;
            var fine = false;
            // Without a keyboard state, fine stays false and the full delta is used.
            Keyboard_State_In?.CheckGesture(global::Elementa.KeyboardEventKind.Pressed, global::VL.Lib.IO.Keys.ShiftKey, out fine);
            if (fine)
                mouseDelta *= FineFactor;
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<Vector2, T>(Input_Transformation_Func_In, mouseDelta, out var valueDelta);
            default(AdM).OperatorPlus(Value, valueDelta, out var summedValue);
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, T>(Value_Validation_Func_In, summedValue, out var validatedValue);
            // Position and value are written in one call, so the next delta starts from this
            // pointer position whatever validation did to the value.
            var result = __WITH__(Current_Mouse_Position_In, validatedValue);
            Value_Out = validatedValue;
            return result;
        }

        public void Dispose()
        {
        }

        public RelativeEditing_MPXGZt6L0CSOv94a9OSeCX()
        {
        }

        public RelativeEditing_MPXGZt6L0CSOv94a9OSeCX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public RelativeEditing_MPXGZt6L0CSOv94a9OSeCX(RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> other) : base(other)
        {
            Last_Mouse_Position = other.Last_Mouse_Position;
            Value = other.Value;
        }

        /// <summary>
        /// Keys missing from the dictionary keep the current field values.
        /// </summary>
        protected sealed override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "Last_Mouse_Position", ref Last_Mouse_Position), global::VL.AppServices.CompilationHelper.GetValueOrExisting<T>(values, "Value", ref Value));
        }

        internal RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T> __WITH__(Vector2 Last_Mouse_Position, T Value)
        {
            // When nothing changed, the same instance is returned and no copy is made.
            if (__GetContext__().IsImmutable)
            {
                if (Last_Mouse_Position == this.Last_Mouse_Position && EqualityComparer<T>.Default.Equals(Value, this.Value))
                    return this;
                return new RelativeEditing_MPXGZt6L0CSOv94a9OSeCX<T>(this) { Last_Mouse_Position = Last_Mouse_Position, Value = Value };
            }
            this.Last_Mouse_Position = Last_Mouse_Position;
            this.Value = Value;
            return this;
        }

        /// <summary>
        /// Keys other than these two give null.
        /// </summary>
        protected sealed override object __ReadProperty__(string key)
        {
            if (key == "Last_Mouse_Position")
                return Last_Mouse_Position;
            if (key == "Value")
                return Value;
            return null;
        }
    }
}
