/*
 * Two stateful nodes share one namespace: a per-call value follower with optional clamping
 * (TargetMax), and a mapping from pitch to a 2D point sampled from a cached ring of points
 * (PitchToChromeSpace). Each is built through Create or CreateDefault, then Update is called once
 * per frame with the current inputs. Each Update either mutates the instance or, when the node
 * context is immutable, returns a copy holding the new state. PitchToChromeSpace keeps its point
 * list in a CacheManager keyed on the hue offset. That list is only rebuilt when the cache reports
 * a changed key, while the pitch is re-sampled on every call.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Model;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but not used
#pragma warning disable CS1998 // await operator missing
#pragma warning disable CS0169 // never used
#pragma warning disable CS8981

namespace _VL_Audio_.Audio.Utils
{
    /// <summary>
    /// Generic over T. All arithmetic goes through the struct type argument AdM, which supplies
    /// lerp, less-than, min and plus for T, so no operator on T is needed directly.
    /// </summary>
    [Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 303922u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Gve09Mh5fHVMGBJNOWZO9l", Name = "TargetMax")]
    [NameAttribute("TargetMax")]
    [SmellAttribute((SymbolSmell)8)]
    public sealed class TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Sole state: the value carried between Update calls. It is seeded by __Create__ or
        /// __CreateDefault__ and replaced by each enabled Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 303942u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TAd90rtY5E1PweFsRi2kzs", Name = "Value")]
        public T Value;
        

        /// <summary>
        /// Builds an instance bound to the given node context with a fresh identity, then lets
        /// __Create__ seed Value from AdM.CreateDefault.
        /// </summary>
        [CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "OgociqiEPLoQOQO9xehBkx", Name = "Create")]
        [SmellAttribute((SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public static TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> Create<AdM>([PinAttribute("Node Context", (PinVisibility)2, false, (PinGroupKind)0, 0)] NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // The identity from PatchedObject.NewIdentity is passed straight to the base
            // constructor, so every Create call yields a distinct object.
            var result = new TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T>(Node_Context, PatchedObject.NewIdentity());
            return result.__Create__<AdM>(Node_Context);
        }


        /// <summary>
        /// Same as Create but bound to NodeContext.Default, and without the execution-stack check
        /// that __Create__ performs.
        /// </summary>
        [CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [SmellAttribute((SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public static TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var result = new global::_VL_Audio_.Audio.Utils.TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T>(NodeContext.Default, PatchedObject.NewIdentity());
            return result.__CreateDefault__<AdM>();
        }

        /// <summary>
        /// Runs the stored Value through four _Operations_ steps in a fixed order when Enable_In is
        /// true. Min_Value_Out receives the result, and the result is also what is kept as the new
        /// Value. When Enable_In is false, the stored Value passes out unchanged and the returned
        /// node is this.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "S52IOGaBgzZLYInG4hiIIt", Name = "Update")]
        [SmellAttribute((SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> Update<AdM>([PinAttribute("Input", (PinVisibility)0, false, (PinGroupKind)0, 0)] T Input_In, 
                                                                                           [PinAttribute("Reset", (PinVisibility)0, false, (PinGroupKind)0, 0)] bool Reset_In, 
                                                                                           [PinAttribute("Reset Value", (PinVisibility)0, false, (PinGroupKind)0, 0)] T Reset_Value_In, 
                                                                                           [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] [PinAttribute("Apply Value Offset", (PinVisibility)0, false, (PinGroupKind)0, 0)] bool Apply_Value_Offset_In,
                                                                                           [PinAttribute("Value Offset", (PinVisibility)1, false, (PinGroupKind)0, 0)] T Value_Offset_In, 
                                                                                           [PinAttribute("Enable", (PinVisibility)0, false, (PinGroupKind)0, 0)] bool Enable_In, 
                                                                                           [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.05", false)] [PinAttribute("Target Strength", (PinVisibility)0, false, (PinGroupKind)0, 0)] float Target_Strength_In, 
                                                                                           [PinAttribute("Max Value", (PinVisibility)0, false, (PinGroupKind)0, 0)] T Max_Value_In, 
                                                                                           [PinAttribute("Enable Max Value", (PinVisibility)0, false, (PinGroupKind)0, 0)] bool Enable_Max_Value_In, 
                                                                                           [PinAttribute("Min Value", (PinVisibility)0, false, (PinGroupKind)0, 0)] out T Min_Value_Out)
            where AdM : struct, _CoreLibBasics_.Math.IAdaptiveLerp<T>, 
                                _CoreLibBasics_.Math.IAdaptiveOperatorLess<T>, 
                                _CoreLibBasics_.Math.IAdaptiveMin<T>, 
                                _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            // A default AdM struct carries no data; it only dispatches the adaptive operations for
            // T.
            AdM _adaptive_ = default(AdM);

            // Called for its effect on the context only. The result is queried again further down,
            // where IsImmutable decides between mutation and copying.
            __GetContext__();
            
            var x_0 = this.Value;
            // Captured here so the comparison delegate below runs with the registry that was
            // current during Update, even if the delegate is invoked elsewhere.
            var ar = ServiceRegistry.CurrentOrGlobal;
            var x_1 = Input_In;
            
            // Comparison delegate handed to TargetValue. It returns AdM.OperatorLess of its two
            // arguments.
            Func<T, T, bool> x_2 = (Arg_1_In_4, Arg_2_In_5) =>
            {
                // Enters ar.MakeCurrentIfNone() around the comparison and leaves it when the using
                // block ends.
                using (var _ = ar.MakeCurrentIfNone())
                {
                    _adaptive_.OperatorLess(Arg_1_In_4, Arg_2_In_5, out var x_3);
                    return x_3;
                }
            };
            
            var x_4 = Target_Strength_In;
            T if_6_result;
            // Order matters: the offset is applied first, then targeting toward the input, then
            // the reset override, then the max clamp. Moving SetValue after MaxValueClamp, for
            // example, would let a reset value bypass the clamp.
            if (Enable_In)
            {
                var x_5_In_7 = x_0;
                var x_6 = Value_Offset_In;
                var x_7 = Apply_Value_Offset_In;
                T __out___0;
                // Receives the previous Value together with Value_Offset_In and
                // Apply_Value_Offset_In. Apply_Value_Offset_In defaults to true on the pin.
                _Operations_.OffsetValue<T, AdM>(x_5_In_7, x_6, x_7, out __out___0);
                var x_8 = __out___0;
                T __out___1;
                // Moves from the offset value toward Input_In using the less-than delegate and
                // Target_Strength_In, whose pin default is 0.05.
                _Operations_.TargetValue<T, AdM>(x_8, x_1, x_2, x_4, out __out___1);
                var x_9 = __out___1;
                T __out___2;
                var x_10 = Reset_Value_In;
                var x_11 = Reset_In;
                // Gets Reset_Value_In and Reset_In, so a reset on this frame acts on the
                // already-targeted value before clamping.
                _Operations_.SetValue<T>(x_9, x_10, x_11, out __out___2);
                var x_12 = __out___2;
                T __out___3;
                var x_13 = Max_Value_In;
                var x_14 = Enable_Max_Value_In;
                // Last step. It receives Max_Value_In and Enable_Max_Value_In, so its output is
                // what both the out pin and the stored Value see.
                _Operations_.MaxValueClamp<T, AdM>(x_12, x_13, x_14, out __out___3);
                var x_15 = __out___3;
                if_6_result = x_15;
            }
            else if_6_result = x_0;
            var x_16 = if_6_result;
            // Assigned in both the enabled and the disabled branch, so the out parameter is always
            // set before return.
            Min_Value_Out = x_16;
            var x_18 = this;
            // In an immutable context this instance is never written. A changed value goes into a
            // copy, and an unchanged one returns this. With T as float, a stored 0.5 and a new 0.5
            // return this; a new 0.6 returns a copy holding 0.6 while this keeps 0.5.
            if (__GetContext__().IsImmutable)
            {
                T x_17 = x_16;
                TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> if_187_result;
                // Uses EqualityComparer<T>.Default, so for a reference-type T the meaning of
                // "unchanged" depends on that type's Equals.
                if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(x_16, Value))
                    if_187_result = x_18;
                else
                {
                    // The copy constructor copies Value from this, and the new value is then
                    // written into the copy only.
                    var ipnfBuilder_2 = new TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T>(this);
                    ipnfBuilder_2.Value = x_17;
                    if_187_result = ipnfBuilder_2;
                }
                var if_187_resultBuilder_1 = if_187_result;
                x_18 = if_187_resultBuilder_1;
            }
            else
                Value = x_16;
            var result_10 = x_18;
            return result_10;
        }
        
        /// <summary>
        /// Seeds Value from AdM.CreateDefault and returns this. It is called by Create right after
        /// construction, so no Update runs before Value is set.
        /// </summary>
        [SmellAttribute((SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> __Create__<AdM>([PinAttribute("Node Context", (PinVisibility)2, false, (PinGroupKind)0, 0)] global::VL.Core.NodeContext Node_Context)
                        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // overflowing during deeply nested creation.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            AdM create = default(AdM);
            T x_0;
            // AdM.CreateDefault supplies the starting value for T. Update later uses this as the
            // previous value on its first enabled call.
            create.CreateDefault(out x_0);
            Value = x_0;
            var result_11 = this;
            return result_11;
        }
        
        /// <summary>
        /// Counterpart used by CreateDefault. The local Node_Context is assigned
        /// NodeContext.Default but is not otherwise read.
        /// </summary>
        [SmellAttribute((SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> __CreateDefault__<AdM>()
                        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var Node_Context = NodeContext.Default;
            AdM create = default(AdM);
            T x_0;
            create.CreateDefault(out x_0);
            Value = x_0;
            var result_11 = this;
            return result_11;
        }
        
        /// <summary>
        /// Queries the context and releases nothing. TargetMax holds no managed fields that need
        /// disposing.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
        }
        
        /// <summary>
        /// Interface entry point. It makes the instance's service registry current if none is, for
        /// the duration of the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var _1_ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// The parameterless constructor leaves Value at default(T) until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l() : base() {}
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Copy constructor used by the immutable paths. It assigns Value, so a reference-type T is
        /// shared between original and copy.
        /// </summary>
        public TargetMax_Gve09Mh5fHVMGBJNOWZO9l(TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> other) : base(other)
        {
            this.Value = other.Value;
        }
        
        /// <summary>
        /// Takes Value from the dictionary under the field's name, or keeps the current one if
        /// absent, and applies it through __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(CompilationHelper.GetValueOrExisting<T>(values, nameof(this.Value), ref this.Value));
        }
        
        /// <summary>
        /// Same mutate-or-copy rule as the end of Update, applied to a single new Value.
        /// </summary>
        internal TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> __WITH__(T Value)
        {
            var result_4 = this;
            // In an immutable context, an equal value returns this and a different one returns a
            // copy. Otherwise the field is overwritten in place and this is returned.
            if (__GetContext__().IsImmutable)
            {
                T value_ = Value;
                TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T> if_463_result;
                // Compares the parameter Value with this.Value. The parameter shadows the field,
                // so the this qualifier is needed to reach the stored one.
                if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(Value, this.Value))
                    if_463_result = result_4;
                else
                {
                    var ipnfBuilder_1 = new TargetMax_Gve09Mh5fHVMGBJNOWZO9l<T>(this);
                    ipnfBuilder_1.Value = value_;
                    if_463_result = ipnfBuilder_1;
                }
                var if_463_resultBuilder_1 = if_463_result;
                result_4 = if_463_resultBuilder_1;
            }
            else
                this.Value = Value;
            return result_4;
        }
    }
    
    /// <summary>
    /// Maps a pitch to a point, angle and radius by sampling from a list of points. The list is
    /// built by pushing generated keys through PitchToHue and FromPolar for the current hue offset.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305233u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EWasOcrpoRpMbk1mtq7dQ3", Name = "PitchToChromeSpace")]
    [global::VL.Core.CompilerServices.NameAttribute("PitchToChromeSpace")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed class PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Holds the cached point list keyed on Hue_Offset_In. It is null after __Create__ or
        /// __CreateDefault__ and is created lazily by the first Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305248u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BrNIPDQ2nEHOBKRv5UfKQK", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cache_BrNIPDQ2nEHOBKRv5UfKQK;
        
        /// <summary>
        /// Constructs with the given context and a fresh identity, then __Create__ clears the cache
        /// field.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SuHL8avyHS0PeHflYjYQXc", Name = "Create")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public static PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 Create([PinAttribute("Node Context", (PinVisibility)2, false, (PinGroupKind)0, 0)] global::VL.Core.NodeContext Node_Context)
        {
            var result = new PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Like Create, but bound to NodeContext.Default and without the execution-stack check.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public static PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 CreateDefault()
        {
            var result = new global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }
        
        /// <summary>
        /// Pitch_In defaults to 60 and Hue_Offset_In is hidden by default on its pin. Only
        /// Hue_Offset_In is the cache key, so changing the pitch alone re-samples but does not
        /// rebuild the points.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TgfhqhGmPlIOX0zjrsLQsN", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 Update
        (
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)] [global::VL.Core.CompilerServices.PinAttribute("Pitch", (PinVisibility)0, false, (PinGroupKind)0, 0)] float Pitch_In ,
            [global::VL.Core.CompilerServices.PinAttribute("Hue Offset", (PinVisibility)1, false, (PinGroupKind)0, 0)] float Hue_Offset_In ,
            [global::VL.Core.CompilerServices.PinAttribute("Angle", (PinVisibility)0, false, (PinGroupKind)0, 0)] out float Angle_Out ,
            [global::VL.Core.CompilerServices.PinAttribute("Radius", (PinVisibility)0, false, (PinGroupKind)0, 0)] out float Radius_Out ,
            [global::VL.Core.CompilerServices.PinAttribute("Pos", (PinVisibility)0, false, (PinGroupKind)0, 0)] out global::Stride.Core.Mathematics.Vector2 Pos_Out
        )
        {
            
            // The context is read once and reused for the sub-context of the spread state and for
            // every IsImmutable check below.
            var _ctx_ = __GetContext__();
            {
                int StateCount_ = 0;
                bool RequireRecompute = false;
                // On a null cache field, a new CacheManager starts with an empty Vector2 spread as
                // its outputs. Sampling therefore has a non-null collection even before the first
                // rebuild.
                var x_0 = this.__cache_BrNIPDQ2nEHOBKRv5UfKQK ?? new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>()));
                // One-element tuple of the hue offset, compared by InputsChanged to decide whether
                // the points are rebuilt.
                var key_1 = global::System.ValueTuple.Create<System.Single>(Hue_Offset_In);
                var state_2 = x_0.Outputs;
                // StateCount_ is 0 here, so InputsChanged on the hue offset alone decides whether
                // this branch runs.
                if (StateCount_ != 0 || x_0.InputsChanged(key_1))
                {
                    // RequireRecompute is false on this path, so existing outputs are not disposed
                    // before rebuilding.
                    if (RequireRecompute) x_0.DisposeOutputs();
                    // Restores the previous CacheState from the cache manager, so the spread state
                    // and the point list can be reused across rebuilds.
                    var state_1 = global::VL.AppServices.CompilationHelper.Restore<global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.CacheState>(x_0.State, _ctx_);
                    // Builds state on first use. The spread state gets its own sub-context,
                    // identified by the document and element ids, under the node's context.
                    if (state_1 == null)
                    {
                        state_1 = new global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.CacheState() { Points = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>() };
                        var newSpreadState = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_ctx_.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "Ju5IkC8iVtTQMS992Dyngi", 305257u));
                        state_1.SpreadState = newSpreadState;
                    }
                    // DefaultSlot is 128 unless changed elsewhere. It is passed as the slice
                    // count, so with the default the rebuild produces as many points as Update
                    // yields keys for that count.
                    var numSlices_13 = DefaultSlot;
                    var div_4 = 0;
                    // The 0 and the slice count go in, and key_5 comes out. Its elements are what
                    // the loop below turns into points.
                    global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt state_4 = state_1.SpreadState.Update(div_4, numSlices_13, out var key_5);
                    // Reuses the storage of the previous Points spread where possible. 16 is
                    // passed as the second argument to GetBuilder.
                    var builder_3 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(state_1.Points, 16);
                    global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> state_6;
                    // Commit runs in finally, so state_6 holds whatever was added even if
                    // PitchToHue or FromPolar throws partway through.
                    try
                    {
                        var FlyByHook_0 = 0;
                        foreach (var key_4 in key_5.AsSpan())
                        {
                            // Each key is turned into a hue value with Hue_Offset_In, and that
                            // result becomes the first argument to FromPolar.
                            global::_VL_Audio_.Audio.Utils._Operations_.PitchToHue(key_4, Hue_Offset_In, out var key_3);
                            var fac_6 = 1f;
                            global::Stride.Core.Mathematics.Vector2 result_7;
                            // The second argument is fixed at 1, so every point is built with the
                            // same value in that slot. Only the hue result varies between points.
                            global::_CoreLibBasics_._2D._Operations_.FromPolar(key_3, fac_6, out result_7);
                            builder_3.Add(result_7);
                            FlyByHook_0++;
                        }
                    }
                    finally
                    {
                        // Produces the Spread that is stored as Points and as the cache output.
                        state_6 = builder_3.Commit();
                    }
                    var ipnfBuilder_4 = state_4;
                    var ipnfBuilder_5 = state_6;
                    // Same mutate-or-copy rule for the cache state. If both the spread state and
                    // the point list compare equal to the stored ones, state_1 is kept; otherwise
                    // a copied CacheState receives them.
                    if (_ctx_.IsImmutable)
                    {
                        CacheState if_5_resultBuilder_13;
                        // Both fields must compare equal for the old state object to be reused. A
                        // change in either one produces a new CacheState.
                        if (System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ipnfBuilder_4, state_1.SpreadState) && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(ipnfBuilder_5, state_1.Points))
                            if_5_resultBuilder_13 = state_1;
                        else
                        {
                            var ob_1 = new CacheState(state_1);
                            ob_1.SpreadState = ipnfBuilder_4;
                            ob_1.Points = ipnfBuilder_5;
                            if_5_resultBuilder_13 = ob_1;
                        }
                        state_1 = if_5_resultBuilder_13;
                    }
                    else
                    {
                        state_1.SpreadState = ipnfBuilder_4;
                        state_1.Points = ipnfBuilder_5;
                    }
                    // Rebinds state_2 to the fresh points, so the sampling below uses the rebuilt
                    // list instead of the stale outputs read earlier.
                    state_2 = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(ipnfBuilder_5);
                    // Hands the key, the new state and the new outputs back to the cache manager.
                    // x_0 is reassigned because an immutable context may return a different
                    // manager.
                    x_0 = x_0.Update(key_1, _ctx_.IsImmutable, RequireRecompute, state_1, state_2);
                }
                else x_0.Update(key_1, _ctx_.IsImmutable, RequireRecompute);
                // Runs on every call, whether or not the points were rebuilt. It samples the point
                // list at Pitch_In using this document's adaptive implementations.
                global::_VL_Audio_.Audio.Utils._Operations_.SampleCollection<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(state_2.Item1, Pitch_In, out var x_4);
                // The sampled point is split into angle and radius. Pos_Out is the sampled point
                // itself, not a value rebuilt from them.
                global::_CoreLibBasics_._2D._Operations_.ToPolar(x_4, out var x_5, out var x_6);
                Angle_Out = x_5;
                Radius_Out = x_6;
                Pos_Out = x_4;
                var x_8 = this;
                // If the cache manager object is unchanged, this is returned. Otherwise a copy of
                // the node holds the new manager, and this keeps the old one.
                if (_ctx_.IsImmutable)
                {
                    var x_7 = x_0;
                    global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 if_20_result;
                    // Compares the possibly new x_0 against the field, so a cache that returned
                    // itself unchanged does not trigger a node copy.
                    if (System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(x_0, this.__cache_BrNIPDQ2nEHOBKRv5UfKQK))
                        if_20_result = x_8;
                    else
                    {
                        var ipnfBuilder_2 = new global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(this);
                        ipnfBuilder_2.__cache_BrNIPDQ2nEHOBKRv5UfKQK = x_7;
                        if_20_result = ipnfBuilder_2;
                    }
                    x_8 = if_20_result;
                }
                else
                    this.__cache_BrNIPDQ2nEHOBKRv5UfKQK = x_0;
                var __resultObject = x_8;
                return __resultObject;
            }
        }
        
        /// <summary>
        /// Clears the cache so the next Update starts with a fresh CacheManager and rebuilds on its
        /// first changed key. It checks the execution stack first.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 __Create__([PinAttribute("Node Context", (PinVisibility)2, false, (PinGroupKind)0, 0)] global::VL.Core.NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var result_1 = this;
            // A null cache is what Update treats as "not yet built".
            this.__cache_BrNIPDQ2nEHOBKRv5UfKQK = null;
            return result_1;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)10)]
        [return: PinAttribute("Output", (PinVisibility)0, true, (PinGroupKind)0, 0)]
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            var result_1 = this;
            this.__cache_BrNIPDQ2nEHOBKRv5UfKQK = null;
            return result_1;
        }
        
        /// <summary>
        /// Disposes the cache through the shielded helper, which also covers the managed fields
        /// behind it, such as CacheState's spread state.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            // Called even when the cache is null, for example when no Update has run since
            // creation.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BrNIPDQ2nEHOBKRv5UfKQK);
        }
        
        /// <summary>
        /// Makes the node's service registry current if none is, for the duration of the public
        /// Dispose call.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var _1_ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3() : base() {}
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Copies the cache reference, not the cache, so the original and the copy share one
        /// CacheManager until a later Update replaces it in either of them.
        /// </summary>
        public PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 other) : base(other)
        {
            this.__cache_BrNIPDQ2nEHOBKRv5UfKQK = other.__cache_BrNIPDQ2nEHOBKRv5UfKQK;
        }
        
        /// <summary>
        /// Reads the cache under its field name from the dictionary, falling back to the current
        /// one, and applies it through __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>(values, nameof(this.__cache_BrNIPDQ2nEHOBKRv5UfKQK), ref this.__cache_BrNIPDQ2nEHOBKRv5UfKQK));
        }
        
        /// <summary>
        /// The parameter shares the field's name, so this.__cache_BrNIPDQ2nEHOBKRv5UfKQK is needed
        /// to reach the stored cache.
        /// </summary>
        internal PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 __WITH__(global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cache_BrNIPDQ2nEHOBKRv5UfKQK)
        {
            var result_4 = this;
            if (__GetContext__().IsImmutable)
            {
                PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 if_463_result;
                if (System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cache_BrNIPDQ2nEHOBKRv5UfKQK, this.__cache_BrNIPDQ2nEHOBKRv5UfKQK))
                    if_463_result = result_4;
                else
                {
                    var ipnfBuilder_1 = new PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3(this);
                    ipnfBuilder_1.__cache_BrNIPDQ2nEHOBKRv5UfKQK = __cache_BrNIPDQ2nEHOBKRv5UfKQK;
                    if_463_result = ipnfBuilder_1;
                }
                result_4 = if_463_result;
            }
            else
                this.__cache_BrNIPDQ2nEHOBKRv5UfKQK = __cache_BrNIPDQ2nEHOBKRv5UfKQK;
            return result_4;
        }
        
        /// <summary>
        /// Public static and mutable, so a change here alters the slice count used by every
        /// instance on its next rebuild.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305261u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "NNERpb2cYQqMtCV7nJcpjK", Name = "__slot_NNERpb2cYQqMtCV7nJcpjK")]
        public static global::System.Int32 DefaultSlot = 128;
        
        /// <summary>
        /// Per-cache state kept by the CacheManager between rebuilds: the spread state that yields
        /// keys, and the last committed point list.
        /// </summary>
        [global::System.Serializable]
        private sealed class CacheState : global::System.IDisposable
        {
            /// <summary>
            /// Created once per cache in Update and disposed with this state. Its Update call
            /// provides the keys that are turned into points.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305257u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Ju5IkC8iVtTQMS992Dyngi", Name = "I", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt SpreadState;
            
            /// <summary>
            /// Also used as the starting storage for the next rebuild's builder, so it is replaced
            /// on each rebuild instead of being edited in place.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points;
            
            /// <summary>
            /// Disposes only SpreadState. Points is a spread of Vector2 values and is left alone.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpreadState);
            }
            
            public CacheState()
            {
            }
            
            /// <summary>
            /// Shallow copy used by the immutable path in Update. Both fields are assigned from the
            /// other instance and then overwritten on the copy.
            /// </summary>
            public CacheState(global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.CacheState other)
            {
                this.SpreadState = other.SpreadState;
                this.Points = other.Points;
            }
        }
    }
}


#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0219 // assigned but not used
#pragma warning restore CS1998 // await operator missing
#pragma warning restore CS0169 // never used
#pragma warning restore CS8981
