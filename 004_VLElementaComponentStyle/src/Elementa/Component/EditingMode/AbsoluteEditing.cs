/*
 * Turns mouse movement into edited values. AbsoluteEditing stores a starting value and mouse
 * position once, through Create or CreateDefault. Each Update then adds a transformed mouse delta
 * to that starting value and runs the sum through a validation function, without changing the
 * stored fields. StickyEditing keeps no state and maps the current mouse position straight to a
 * value. The __With__, __WITH__ and __ReadProperty__ members let the runtime read and replace the
 * two fields, copying the object when its context is immutable.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;

namespace Elementa.Component.EditingMode
{
    [Serializable]
    public sealed class AbsoluteEditing<T> : PatchedObject<AbsoluteEditing<T>>, IDisposable
    {
        /// <summary>
        /// Update measures every drag against this fixed position, not against the previous frame's
        /// position.
        /// </summary>
        public Vector2 Initial_Mouse_Position;

        /// <summary>
        /// Every Update result is built from this value, so results don't compound across repeated
        /// Update calls.
        /// </summary>
        public T Initial_Value;

        /// <summary>
        /// Tags the context with this type's definition id, creates a fresh identity, and then lets
        /// __Create__ store both starting inputs.
        /// </summary>
        public static AbsoluteEditing<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In, Vector2 Initial_Mouse_Position_In) where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "HzaVb2Eq8ZOT6LNEqZ6WpG");
            var node = new global::Elementa.Component.EditingMode.AbsoluteEditing<T>(Node_Context, NewIdentity());
            return node.__Create__<AdM>(Node_Context, Initial_Value_In, Initial_Mouse_Position_In);
        }

        [ThreadStatic]
        public static AbsoluteEditing<T> __instanceBeingConstructed__;

        public static AbsoluteEditing<T> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // The thread-static field is set only while a default instance is being built, so
            // seeing it set here means construction re-entered itself.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new AbsoluteEditing<T>(NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "HzaVb2Eq8ZOT6LNEqZ6WpG"), NewIdentity())).__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared in finally so that a failed construction doesn't make later calls look
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// For example, with initial value 10 and initial mouse (100,50), a current mouse of
        /// (130,50) and a transform returning delta.X give 30. The sum is 40, and a validation
        /// clamping to 0..35 outputs 35.
        /// </summary>
        public AbsoluteEditing<T> Update<AdM>(Vector2 Current_Mouse_Position_In, Func<Vector2, T> Input_Transformation_Func_In, Func<T, T> Value_Validation_Func_In, out T Value_Out) where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            AdM operations;
            operations = default(AdM);
      var initialMousePosition = this.Initial_Mouse_Position;
      var initialValue = this.Initial_Value;
      global::Stride.Core.Mathematics.Vector2 mouseDelta;
      global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Current_Mouse_Position_In, initialMousePosition, out mouseDelta);
      T valueDelta;
      global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<Vector2, T>(Input_Transformation_Func_In, mouseDelta, out valueDelta);
      T summedValue;
      operations.OperatorPlus(initialValue, valueDelta, out summedValue);
      T validatedValue;
      global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, T>(Value_Validation_Func_In, summedValue, out validatedValue);
      // The two defaults are only passed to ConstrainTypes together with the other values and
      // never reach Value_Out.
      T firstDefault;
      operations.CreateDefault(out firstDefault);
      T secondDefault;
      operations.CreateDefault(out secondDefault);
      global::_CoreLibBasics_.Primitive.TypeHelpers._Operations_.ConstrainTypes<T>(initialValue, firstDefault, secondDefault, validatedValue);
      Value_Out = validatedValue;
            return this;
        }

        public AbsoluteEditing<T> __Create__<AdM>(NodeContext Node_Context, T Initial_Value_In, Vector2 Initial_Mouse_Position_In) where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Throws InsufficientExecutionStackException instead of overflowing when construction
            // nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
      Initial_Value = Initial_Value_In;
      Initial_Mouse_Position = Initial_Mouse_Position_In;
            return __result__;
        }

        /// <summary>
        /// Fills both fields with defaults: the starting value comes from AdM and the mouse
        /// position from the vector CreateDefault.
        /// </summary>
        public AbsoluteEditing<T> __CreateDefault__<AdM>() where AdM: struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            AdM operations;
            operations = default(AdM);
      T defaultValue;
      operations.CreateDefault(out defaultValue);
      var __result__ = this;
      Initial_Mouse_Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
      Initial_Value = defaultValue;
            return __result__;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the app host current if none is current before calling the public Dispose, which
        /// has an empty body.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public AbsoluteEditing()
        {
        }

        public AbsoluteEditing(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies both fields; __WITH__ uses this constructor to produce modified copies in
        /// immutable contexts.
        /// </summary>
        public AbsoluteEditing(global::Elementa.Component.EditingMode.AbsoluteEditing<T> other) : base(other)
        {
            Initial_Mouse_Position = other.Initial_Mouse_Position;
            Initial_Value = other.Initial_Value;
        }

        protected sealed override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Looks up each field under its own name in values, passing the current field by ref,
            // and then lets __WITH__ apply both results.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Initial_Mouse_Position", ref Initial_Mouse_Position), global::VL.AppServices.CompilationHelper.GetValueOrExisting<T>(values, "Initial_Value", ref Initial_Value));
        }

        internal global::Elementa.Component.EditingMode.AbsoluteEditing<T> __WITH__(Stride.Core.Mathematics.Vector2 Initial_Mouse_Position, T Initial_Value)
        {
            var __result__ = this;
            if (__GetContext__().IsImmutable)
            {
                // A new instance is made only if a field actually differs, so an unchanged update
                // returns the same object.
                __result__ = Initial_Mouse_Position != this.Initial_Mouse_Position || !EqualityComparer<T>.Default.Equals(Initial_Value, this.Initial_Value) ?
                    new global::Elementa.Component.EditingMode.AbsoluteEditing<T>(this) { Initial_Mouse_Position = Initial_Mouse_Position, Initial_Value = Initial_Value } : __result__;
            }
            else
            {
                // In a mutable context the fields are overwritten in place and the same instance
                // is returned.
                this.Initial_Mouse_Position = Initial_Mouse_Position;
                this.Initial_Value = Initial_Value;
            }
            return __result__;
        }

        protected sealed override object __ReadProperty__(string key)
        {
            if (key == "Initial_Mouse_Position")
                return Initial_Mouse_Position;
            if (key == "Initial_Value")
                return Initial_Value;
            // Keys other than the two field names yield null.
            return null;
        }
    }

    public static class _Operations_
    {
        /// <summary>
        /// Maps the absolute mouse position on every call, so the result depends only on where the
        /// mouse is now. T2 lets the mapped type differ from the validated output type.
        /// </summary>
        public static void StickyEditing<T2, T>(Func<Vector2, T2> Input_To_Value_Func_In, Func<T2, T> Value_Validation_Func_In, Vector2 Current_Mouse_Position_In, out T Value_Out)
        {
      T2 mappedValue;
      global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<Vector2, T2>(Input_To_Value_Func_In, Current_Mouse_Position_In, out mappedValue);
      T validatedValue;
      global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T2, T>(Value_Validation_Func_In, mappedValue, out validatedValue);
      Value_Out = validatedValue;
        }

    }
}
