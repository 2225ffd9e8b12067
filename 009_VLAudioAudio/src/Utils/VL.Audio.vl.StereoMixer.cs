/*
 * Turns a gain, pan and gamma setting into a matrix of channel weights and hands that matrix, with
 * the input signals, to a child MatrixMixer_P that produces the output signals. Each Update
 * computes a left base of Gain times (slot value minus Pan) and a right base of Gain times Pan. It
 * raises both to Gamma, clamps them to 0..1, and builds one identical [left, right] row per
 * iteration of the size slot. State lives in three fields: a loop lifetime manager holding
 * per-iteration segments, the last committed matrix and the child mixer. Create or CreateDefault
 * fills these before Update runs; in an immutable context Update and __WITH__ return a changed
 * copy instead of writing to this instance.
 */
using _VL_Audio_.Audio.Utils;

namespace _VL_Audio_.Audio.Utils
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "KY47NjCSgFaB3duVj3IgjW")]
    [VL.Core.CompilerServices.NameAttribute("StereoMixer")]
    [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
    public sealed class StereoMixer_P : VL.Core.PatchedObject<StereoMixer_P>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance on this thread; a nested CreateDefault
        /// on the same thread finds it non-null and reports recursion instead of building again.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static StereoMixer_P __instanceBeingConstructed__;
        
        public StereoMixer_P()
        {
        }
        
        public StereoMixer_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Used by the immutable paths of Update and __WITH__: the three state fields are copied as
        /// they are, and the caller then overwrites the ones that changed.
        /// </summary>
        public StereoMixer_P(StereoMixer_P other) : 
                base(other)
        {
            __loop_OHtMarNdkCyQXicCEbvrR7 = other.__loop_OHtMarNdkCyQXicCEbvrR7;
            __cp_Jw8cxmN4ceFMhAIOA3mTCa = other.__cp_Jw8cxmN4ceFMhAIOA3mTCa;
            __p_C1BRE5M1YF7NdDAvhsORO9 = other.__p_C1BRE5M1YF7NdDAvhsORO9;
        }
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BmtsIFsFp4fQJ9bHNZJQJS")]
        [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static StereoMixer_P Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility.Hidden))] VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this node's document and persistent ids before
            // construction, so the instance and the child's sub-context carry this definition.
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "KY47NjCSgFaB3duVj3IgjW");
            var @this = new StereoMixer_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The constructor only stores context and identity; __Create__ then fills the state
            // fields.
            return @this.__Create__(Node_Context);
        }
        
        [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public StereoMixer_P __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility.Hidden))] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // deeply nested creation could otherwise overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __node_context__ = Node_Context;
            var __local = this.__p_C1BRE5M1YF7NdDAvhsORO9;
            // The child mixer gets a sub-context keyed by its persistent id, the same id
            // __ReadProperty__ and __With__ use as this field's key.
            __local = MatrixMixer_P.Create((__node_context__.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "C1XTI5S0IK3FaNOdmtAKL8")));
            
            StereoMixer_P __result__ = this;
            __result__.__p_C1BRE5M1YF7NdDAvhsORO9 = __local;
            // Loop state starts as default, and Update creates a fresh lifetime manager when it
            // sees IsDefault; the matrix starts as an empty default spread.
            __result__.__loop_OHtMarNdkCyQXicCEbvrR7 = default;
            __result__.__cp_Jw8cxmN4ceFMhAIOA3mTCa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            return __result__;
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute()]
        [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static StereoMixer_P CreateDefault()
        {
            if ((__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<StereoMixer_P>(__instanceBeingConstructed__);
            }
            
            try
            {
                // No context is passed in here, so the current root context is tagged instead.
                var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "KY47NjCSgFaB3duVj3IgjW");
                var identity = VL.Core.PatchedObject.NewIdentity();
                var result = (__instanceBeingConstructed__ = new StereoMixer_P(context, identity));
                return result.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failed build does not make every later
                // CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public StereoMixer_P __CreateDefault__()
        {
            StereoMixer_P __result__ = this;
            __result__.__loop_OHtMarNdkCyQXicCEbvrR7 = default;
            __result__.__cp_Jw8cxmN4ceFMhAIOA3mTCa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Unlike __Create__, the child mixer comes from MatrixMixer_P.CreateDefault rather
            // than from a sub-context of this node.
            __result__.__p_C1BRE5M1YF7NdDAvhsORO9 = MatrixMixer_P.CreateDefault();
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "U8ov3aLbVAXNWcfwbgwxCs")]
        [VL.Core.Import.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public StereoMixer_P Update([VL.Core.Import.PinAttribute(Name="Input")] System.Collections.Generic.IReadOnlyList<VL.Audio.AudioSignal> Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [VL.Core.Import.PinAttribute(Name="Gain")] float Gain_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] [VL.Core.Import.PinAttribute(Name="Pan")] float Pan_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] [VL.Core.Import.PinAttribute(Name="Gamma")] float Gamma_In, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> Output_Out)
        {
            var context = this.__GetContext__();
            
            // Row count of the weight matrix, read from the static slot (2 by default); the same
            // number is passed to the child mixer.
            int size_19VRrlzKZ4bMjzuFEPWvKx = __slot_BiexGxLX2jaMsQcDRyOY4t;
            // Static slot value (1 by default) from which Pan is subtracted for the left base.
            float exponent_18kOClXDu9fMPGAlkuAdZP = __slot_FoNAH6ZcfKxPwbYDwASATA;
            
            System.Collections.Generic.IReadOnlyList<VL.Audio.AudioSignal> __cache_Input_uaLw4k2PlFFOxrN9oCIzE1 = Input_In;
            float __0 = Gain_In;
            float __cache_Pan_d9KEIjrv2FwQHv0EnqWkbX = Pan_In;
            float __1;
            // Left base before gain: slot value minus Pan, e.g. 1 - 0.25 = 0.75.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(exponent_18kOClXDu9fMPGAlkuAdZP, __cache_Pan_d9KEIjrv2FwQHv0EnqWkbX, out __1);
            float __2;
            // Scaled by Gain: Gain 2 with Pan 0.25 gives 1.5, which the clamp later caps at 1.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__0, __1, out __2);
            
            float __cache_Gamma_4rdK7mEiO2ek0naA3lVAds = Gamma_In;
            float __3 = Gain_In;
            float __cache_Pan_d9KEIjrv2FwQHv0EnqWkbX_0 = Pan_In;
            float __4;
            // Right base is Gain times Pan: Gain 2 with Pan 0.25 gives 0.5.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__3, __cache_Pan_d9KEIjrv2FwQHv0EnqWkbX_0, out __4);
            
            float __cache_Gamma_4rdK7mEiO2ek0naA3lVAds_0 = Gamma_In;
            // On the first Update the default loop state is replaced by a new manager over an
            // empty list; afterwards the manager committed by the previous Update is reused, so
            // segments persist between calls.
            var __local = this.__loop_OHtMarNdkCyQXicCEbvrR7.IsDefault 
                ? new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<object>()) 
                : this.__loop_OHtMarNdkCyQXicCEbvrR7;
            // The iterator hands out stored segments in order and takes added or updated ones; its
            // Commit yields the manager that is stored back as state.
            var loopState = __local.GetIterator(context);
            // The matrix builder starts from the previous Update's matrix, with a capacity hint of
            // 16, and receives one row per iteration.
            var __cp1_2XBrRVKcjmIPpgMbzDdyXq = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<System.Single>>(this.__cp_Jw8cxmN4ceFMhAIOA3mTCa, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> __cp1_2XBrRVKcjmIPpgMbzDdyXq_committed;
            // Pins
            try
            {
                // Nothing in the body depends on i, so every row holds the same two weights; with
                // the default size of 2 the matrix is [[L, R], [L, R]].
                for (int i = 0; i < size_19VRrlzKZ4bMjzuFEPWvKx; i++)
                {
                    StereoMixer_P.__HqurOlcB27UMNIbQfooJRg loopStateSegment;
                    // When the iterator has no stored segment for this iteration, as on the first
                    // Update, a new segment with no stored row is created and added.
                    if (!loopState.MoveNext<StereoMixer_P.__HqurOlcB27UMNIbQfooJRg>(out loopStateSegment))
                    {
                        loopStateSegment = new StereoMixer_P.__HqurOlcB27UMNIbQfooJRg() { __pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR = null };
                        loopState.Add(loopStateSegment);
                    }
                    float __i__;
                    // Gamma shapes the curve: Gain 1, Pan 0.5, Gamma 0.5 gives 0.5^0.5 ≈ 0.707 on
                    // each side, where Gamma 1 would leave 0.5.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Pow(__2, __cache_Gamma_4rdK7mEiO2ek0naA3lVAds, out __i__);
                    
                    float __5 = 0.0f;
                    float __6 = 1.0f;
                    float Item1;
                    // Keeps the left weight within 0..1, so the 1.5 from Gain 2 and Pan 0.25
                    // becomes 1.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<System.Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(__i__, __5, __6, out Item1);
                    
                    float __7;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Pow(__4, __cache_Gamma_4rdK7mEiO2ek0naA3lVAds_0, out __7);
                    
                    float __8 = 0.0f;
                    float __9 = 1.0f;
                    float Item2;
                    // Same 0..1 bound for the right weight; Gain 2, Pan 0.25, Gamma 1 ends at 0.5.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<System.Single, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(__7, __8, __9, out Item2);
                    
                    // The row builder is obtained from the row this segment stored in the previous
                    // Update, with capacity 2.
                    var __cp0__result = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Single>(loopStateSegment.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR, 2);
                    __cp0__result.Add(Item1);
                    __cp0__result.Add(Item2);
                    // The row is always exactly two values, left first and right second.
                    var __cp0__result_committed = __cp0__result.Commit();
                    
                    VL.Lib.Collections.Spread<System.Single> __10;
                    // __10, made from the committed row by Spread Cons, is what goes into the
                    // matrix; the committed row itself is what the segment keeps.
                    _VL_Collections_.Collections.Spread._Operations_.Cons<System.Single>(__cp0__result_committed, out __10);
                    
                    // In an immutable context the segment is replaced by a copy only when its row
                    // differs from the stored one; in a mutable context the row is written into
                    // the segment in place.
                    if (context.IsImmutable)
                    {
                        var __cp0__outer = loopStateSegment;
                        if (global::System.Object.Equals(__cp0__result_committed, loopStateSegment.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR)) { }
                        else
                        {
                            __cp0__outer = new StereoMixer_P.__HqurOlcB27UMNIbQfooJRg(__cp0__outer);
                            __cp0__outer.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR = __cp0__result_committed;
                        }
                        loopStateSegment = __cp0__outer;
                    }
                    else
                    {
                        loopStateSegment.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR = __cp0__result_committed;
                    }
                    // Gives the possibly new segment back to the iterator for this position, so
                    // the Commit below includes it.
                    loopState.Update(loopStateSegment);
                    
                    __cp1_2XBrRVKcjmIPpgMbzDdyXq.Add(__10);
                }
            }
            finally
            {
                // Both commits run in finally, so the loop state and matrix are finalized even if
                // a step inside the loop throws.
                __local = loopState.Commit();
                __cp1_2XBrRVKcjmIPpgMbzDdyXq_committed = __cp1_2XBrRVKcjmIPpgMbzDdyXq.Commit();
            }
            System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.Single>> __cp1__value = __cp1_2XBrRVKcjmIPpgMbzDdyXq_committed;
            
            VL.Lib.Collections.Spread<VL.Audio.AudioSignal> gen_Output_v8qK7wU51xYOHaTizgpYkX;
            
            
            // Node Invocation
            var __cp1__result = __p_C1BRE5M1YF7NdDAvhsORO9;
            // The child mixer takes the inputs, the row count and the weight matrix and produces
            // the output signals; the instance it returns becomes the new child state.
            __cp1__result = __cp1__result.Update(__cache_Input_uaLw4k2PlFFOxrN9oCIzE1, size_19VRrlzKZ4bMjzuFEPWvKx, __cp1__value, out gen_Output_v8qK7wU51xYOHaTizgpYkX);
            
            
            // Assignment
            VL.Lib.Collections.Spread<VL.Audio.AudioSignal> gen_Output = gen_Output_v8qK7wU51xYOHaTizgpYkX;
            
            // Forward
            Output_Out = gen_Output;
            
            // Expose State
            StereoMixer_P __result__ = this;
            // An immutable context leaves this instance untouched: a copy is made only when one of
            // the three new values differs, otherwise this same instance is returned. A mutable
            // context simply overwrites the fields.
            if (context.IsImmutable)
            {
                var __outer = __result__;
                // Loop state is compared with ==, the matrix and child mixer with Object.Equals.
                if ((__local == this.__loop_OHtMarNdkCyQXicCEbvrR7)
                    && (global::System.Object.Equals(__cp1_2XBrRVKcjmIPpgMbzDdyXq_committed, this.__cp_Jw8cxmN4ceFMhAIOA3mTCa))
                    && (global::System.Object.Equals(__cp1__result, this.__p_C1BRE5M1YF7NdDAvhsORO9))) { }
                else
                {
                    __outer = new StereoMixer_P(this);
                    __outer.__loop_OHtMarNdkCyQXicCEbvrR7 = __local;
                    __outer.__cp_Jw8cxmN4ceFMhAIOA3mTCa = __cp1_2XBrRVKcjmIPpgMbzDdyXq_committed;
                    __outer.__p_C1BRE5M1YF7NdDAvhsORO9 = __cp1__result;
                }
                __result__ = __outer;
            }
            else
            {
                this.__loop_OHtMarNdkCyQXicCEbvrR7 = __local;
                this.__cp_Jw8cxmN4ceFMhAIOA3mTCa = __cp1_2XBrRVKcjmIPpgMbzDdyXq_committed;
                this.__p_C1BRE5M1YF7NdDAvhsORO9 = __cp1__result;
            }
            return __result__;
        }
        
        /// <summary>
        /// Disposes the child mixer and the loop lifetime manager through
        /// CompilationHelper.ShieldedDisposeForManagedFields; the matrix field is not passed to it.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C1BRE5M1YF7NdDAvhsORO9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_OHtMarNdkCyQXicCEbvrR7);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes this instance's app host current when none is current, runs Dispose inside
            // that frame, and releases the frame through using.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone()) { this.Dispose(); }
        }
        
        /// <summary>
        /// Reads a state field by key; the child mixer is keyed by its persistent id, not by its
        /// field name, and any unknown key returns default.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if ((key == "__loop_OHtMarNdkCyQXicCEbvrR7"))
            {
                return this.__loop_OHtMarNdkCyQXicCEbvrR7;
            }
            if ((key == "__cp_Jw8cxmN4ceFMhAIOA3mTCa"))
            {
                return this.__cp_Jw8cxmN4ceFMhAIOA3mTCa;
            }
            if ((key == "__p_C1XTI5S0IK3FaNOdmtAKL8"))
            {
                return this.__p_C1BRE5M1YF7NdDAvhsORO9;
            }
            return default;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value under its key in values, or keeps its current value when
            // the key is missing, and all three are then applied through __WITH__.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_OHtMarNdkCyQXicCEbvrR7", ref this.__loop_OHtMarNdkCyQXicCEbvrR7), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__cp_Jw8cxmN4ceFMhAIOA3mTCa", ref this.__cp_Jw8cxmN4ceFMhAIOA3mTCa), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Audio_.Audio.Utils.MatrixMixer_P>(values, "__p_C1XTI5S0IK3FaNOdmtAKL8", ref this.__p_C1BRE5M1YF7NdDAvhsORO9));
        }
        
        internal StereoMixer_P __WITH__(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_OHtMarNdkCyQXicCEbvrR7, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Jw8cxmN4ceFMhAIOA3mTCa, _VL_Audio_.Audio.Utils.MatrixMixer_P __p_C1BRE5M1YF7NdDAvhsORO9)
        {
            StereoMixer_P __result__ = this;
            // Uses the same rule as Update's state step: a copy only when something differs in an
            // immutable context, in-place assignment otherwise.
            if (this.__GetContext__().IsImmutable)
            {
                var __outer = __result__;
                if (((__loop_OHtMarNdkCyQXicCEbvrR7 == this.__loop_OHtMarNdkCyQXicCEbvrR7) 
                            && (global::System.Object.Equals(__cp_Jw8cxmN4ceFMhAIOA3mTCa, this.__cp_Jw8cxmN4ceFMhAIOA3mTCa)) 
                            && global::System.Object.Equals(__p_C1BRE5M1YF7NdDAvhsORO9, this.__p_C1BRE5M1YF7NdDAvhsORO9))) { }
                else
                {
                    __outer = new StereoMixer_P(this);
                    __outer.__loop_OHtMarNdkCyQXicCEbvrR7 = __loop_OHtMarNdkCyQXicCEbvrR7;
                    __outer.__cp_Jw8cxmN4ceFMhAIOA3mTCa = __cp_Jw8cxmN4ceFMhAIOA3mTCa;
                    __outer.__p_C1BRE5M1YF7NdDAvhsORO9 = __p_C1BRE5M1YF7NdDAvhsORO9;
                }
                __result__ = __outer;
            }
            else
            {
                __result__.__loop_OHtMarNdkCyQXicCEbvrR7 = __loop_OHtMarNdkCyQXicCEbvrR7;
                __result__.__cp_Jw8cxmN4ceFMhAIOA3mTCa = __cp_Jw8cxmN4ceFMhAIOA3mTCa;
                __result__.__p_C1BRE5M1YF7NdDAvhsORO9 = __p_C1BRE5M1YF7NdDAvhsORO9;
            }
            return __result__;
        }
        
        /// <summary>
        /// Lifetime manager that holds the per-iteration segments across Update calls.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_OHtMarNdkCyQXicCEbvrR7;
        
        /// <summary>
        /// Weight matrix committed by the last Update, used as the starting point of the next
        /// Update's builder and in its change check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_Jw8cxmN4ceFMhAIOA3mTCa;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "C1XTI5S0IK3FaNOdmtAKL8", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Audio_.Audio.Utils.MatrixMixer_P __p_C1BRE5M1YF7NdDAvhsORO9;
        
        
        /// <summary>
        /// Static and shared by every instance, so changing it changes the row count, and the size
        /// given to the child mixer, on every instance's next Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "BiexGxLX2jaMsQcDRyOY4t", IsAutoGenerated=true)]
        public static int __slot_BiexGxLX2jaMsQcDRyOY4t = 2;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FoNAH6ZcfKxPwbYDwASATA", IsAutoGenerated=true)]
        public static float __slot_FoNAH6ZcfKxPwbYDwASATA = 1f;
        
        /// <summary>
        /// Per-iteration segment that remembers the row committed at its position, so the next
        /// Update can build from it and detect a change.
        /// </summary>
        [System.Serializable()]
        private sealed class __HqurOlcB27UMNIbQfooJRg : System.IDisposable
        {
            
            public __HqurOlcB27UMNIbQfooJRg()
            {
            }
            
            /// <summary>
            /// Copy used when an immutable context needs a changed segment.
            /// </summary>
            public __HqurOlcB27UMNIbQfooJRg(_VL_Audio_.Audio.Utils.StereoMixer_P.__HqurOlcB27UMNIbQfooJRg other)
            {
                this.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR = other.__pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR;
            }
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<float> __pin_group_Input_In_SZ9JFEcMk6IPMGXvVLGWIR;
            
            /// <summary>
            /// Holds no resource of its own, so there is nothing to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
    }
}
