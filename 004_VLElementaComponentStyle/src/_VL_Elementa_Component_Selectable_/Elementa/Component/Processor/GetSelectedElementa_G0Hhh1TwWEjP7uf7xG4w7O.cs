/*
 * Turns a selectable-component processor's current selection into a list of elementa, and passes
 * through its "is selecting" flag. Update asks the processor for its selected set, then uses a
 * cache manager held in the instance field to rebuild the list only when that set is reported as
 * changed; otherwise it reuses the stored output. The rebuild keeps its last committed list in a
 * small private state object so that the builder can start from it. Create or CreateDefault
 * initialise the cache field before Update is used, and Dispose releases it.
 */
namespace _VL_Elementa_Component_Selectable_.Elementa.Component.Processor
{
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute(@"GetSelectedElementa")]
    [VL.AppServices.CompilerServices.ElementAttribute(
         TracingId = 150704u,
         DocumentId = @"VqIv6EwEHLjQUmEbnfzSLF",
         PersistentId = @"G0Hhh1TwWEjP7uf7xG4w7O",
         Name = @"GetSelectedElementa")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed class GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O : VL.Core.PatchedObject<GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"VqIv6EwEHLjQUmEbnfzSLF",
            PersistentId = @"O8m2VdcZjAcNS47Vv1SZpe",
            Name = @"Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O Create(
            VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context
                .WithDefinitionId(
                    @"VqIv6EwEHLjQUmEbnfzSLF",
                    @"G0Hhh1TwWEjP7uf7xG4w7O");
            // The context carries this definition's ids, and NewIdentity gives the instance its
            // own identity before __Create__ resets the cache.
            var __self__ = new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __self__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O CreateDefault()
        {
            // A non-null thread-static value means CreateDefault was re-entered while constructing
            // on this thread, so it reports recursion instead of building another instance
            // endlessly.
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(
                    @"VqIv6EwEHLjQUmEbnfzSLF",
                    @"G0Hhh1TwWEjP7uf7xG4w7O"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally means a failed or finished construction never blocks later
                // CreateDefault calls on the same thread.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = @"VqIv6EwEHLjQUmEbnfzSLF",
            PersistentId = @"S2STHf4znSAOUjw492Y16v",
            Name = @"Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O
            Update(
                SelectableComponentProcessor_C Input_In,
                out VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out,
                out bool Is_Selecting_Out)
        {
            // Captured once so the cache update below uses the same context the call started with.
            var nodeContext_0 = base.__GetContext__();
            Input_In
                .GetSelected(
                    out var selected_1);
            // The field is null after __Create__ or __CreateDefault__ (the `??` shows a reference
            // type), so the first Update builds a manager whose outputs start as an empty list.
            var cacheManager_GKqZVCFri7ELP5jLfbd4L1
                = __cache_GKqZVCFri7ELP5jLfbd4L1
                    ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<
                        System.ValueTuple<
                            System.Collections.Immutable.ImmutableHashSet<
                                Selectable_C>>,
                        System.ValueTuple<
                            VL.Lib.Collections.Spread<
                                _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(
                        System.ValueTuple.Create(
                            _VL_Collections_.Collections.Spread._Operations_
                                .CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>()));
            var inputs_Y = System.ValueTuple.Create(
                selected_1);
            // Read before the check so the unchanged path can return the last stored list without
            // recomputing.
            var outputs_u = cacheManager_GKqZVCFri7ELP5jLfbd4L1.Outputs;
            // Only when the selected set is reported as changed are elementa fetched again. For
            // example, after a first call with selection {A, B} stores [A's elementum, B's
            // elementum], a later call reported as unchanged skips this block and outputs that
            // same list.
            if (cacheManager_GKqZVCFri7ELP5jLfbd4L1.InputsChanged(inputs_Y))
            {
                // Restores the state saved with the previous rebuild, or starts with an empty list
                // when there is none.
                var state_0
                    = VL.AppServices.CompilationHelper.Restore<GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O.__BAdhbmhf9kAOJRkSQ1ZZeF>(
                        cacheManager_GKqZVCFri7ELP5jLfbd4L1.State,
                        nodeContext_0)
                    ?? new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O.__BAdhbmhf9kAOJRkSQ1ZZeF
                    {
                        __cp_SHH4nkqd6m4O15TsTSq1QK = _VL_Collections_.Collections.Spread._Operations_
                            .CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>()
                    };
                // The builder is seeded with the previous list, so it can work against the last
                // result rather than starting bare.
                var builder_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(
                    state_0.__cp_SHH4nkqd6m4O15TsTSq1QK,
                    16);
                VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> result_0;
                try
                {
                    // The foreach converts each Selectable_C to IComponent_I, and GetElementum is
                    // called through that interface, in the set's enumeration order.
                    foreach (_VL_Elementa_Core_.Elementa.Component.IComponent_I selectable_1 in selected_1)
                    {
                        selectable_1
                            .GetElementum(
                                out var elementum_1);
                        builder_0.Add(elementum_1);
                    }
                }
                finally
                {
                    // Commit runs even if GetElementum throws, so the builder is closed; the
                    // exception still propagates, and the state and cache below are then left
                    // unchanged.
                    result_0 = builder_0.Commit();
                }
                // In an immutable context the state object is replaced only when the new list
                // differs from the stored one, so earlier holders of the old state are not
                // altered.
                if (base.__GetContext__().IsImmutable)
                {
                    state_0 = System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(result_0, state_0.__cp_SHH4nkqd6m4O15TsTSq1QK) ?
                        state_0 : new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O.__BAdhbmhf9kAOJRkSQ1ZZeF(state_0)
                        {
                            __cp_SHH4nkqd6m4O15TsTSq1QK = result_0
                        };
                }
                else
                {
                    // In a mutable context the single state object is overwritten in place.
                    state_0.__cp_SHH4nkqd6m4O15TsTSq1QK = result_0;
                }
                outputs_u = System.ValueTuple.Create(result_0);
                // The returned manager is kept because it carries the new inputs, state and
                // outputs that later calls compare against.
                cacheManager_GKqZVCFri7ELP5jLfbd4L1 = cacheManager_GKqZVCFri7ELP5jLfbd4L1.Update(
                    inputs_Y,
                    nodeContext_0.IsImmutable,
                    false,
                    state_0,
                    outputs_u);
            }
            else
            {
                // Here no state or outputs are passed, so the outputs already read from the
                // manager stay in place.
                cacheManager_GKqZVCFri7ELP5jLfbd4L1.Update(
                    inputs_Y,
                    nodeContext_0.IsImmutable,
                    false);
            }
            var output_1 = outputs_u.Item1;
            // The selecting flag is read on every call and never cached, so it follows the
            // processor even when the selection is unchanged.
            Input_In
                .GetIsSelecting(
                    out var selecting_0);
            Output_Out = output_1;
            Is_Selecting_Out = selecting_0;
            var _this_8 = this;
            // Immutable contexts get a fresh copy only when the cache manager changed; when it is
            // equal, the same instance is returned.
            if (base.__GetContext__().IsImmutable)
            {
                _this_8 = (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<
                    System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<
                        Selectable_C>>,
                System.ValueTuple<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>>.Default.Equals(cacheManager_GKqZVCFri7ELP5jLfbd4L1, __cache_GKqZVCFri7ELP5jLfbd4L1)) ?
                    _this_8 : new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(this)
                {
                    __cache_GKqZVCFri7ELP5jLfbd4L1 = cacheManager_GKqZVCFri7ELP5jLfbd4L1
                };
            }
            else
            {
                // Mutable contexts simply store the manager and return this.
                __cache_GKqZVCFri7ELP5jLfbd4L1 = cacheManager_GKqZVCFri7ELP5jLfbd4L1;
            }
            return _this_8;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O __Create__(
            VL.Core.NodeContext Node_Context)
        {
            // Guards against running out of stack when nested creation goes deep;
            // __CreateDefault__ does not make this check.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _this_0 = this;
            {
                // The default value is null here, which is what makes the first Update create a
                // manager.
                var cacheManager_0 = default(VL.AppServices.CompilerServices.Intrinsics.CacheManager<
                    System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<
                        Selectable_C>>,
                System.ValueTuple<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>);
                __cache_GKqZVCFri7ELP5jLfbd4L1 = cacheManager_0;
            }
            return _this_0;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O __CreateDefault__()
        {
            var _this_0 = this;
            {
                var cacheManager_0 = default(VL.AppServices.CompilerServices.Intrinsics.CacheManager<
                    System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<
                        Selectable_C>>,
                System.ValueTuple<VL.Lib.Collections.Spread<
                    _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>);
                __cache_GKqZVCFri7ELP5jLfbd4L1 = cacheManager_0;
            }
            return _this_0;
        }

        /// <summary>
        /// Disposal goes through ShieldedDisposeForManagedFields, which is given the cache field.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                    __cache_GKqZVCFri7ELP5jLfbd4L1);
            }
        }
        /// <summary>
        /// The interface method makes the app host current if none is, then runs the public Dispose
        /// inside that frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Holds the list committed by the last rebuild, so that a later rebuild's builder can be
        /// seeded with it.
        /// </summary>
        [System.Serializable]
        private sealed class __BAdhbmhf9kAOJRkSQ1ZZeF : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<
                _VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_SHH4nkqd6m4O15TsTSq1QK;

            public __BAdhbmhf9kAOJRkSQ1ZZeF()
            {
            }
            /// <summary>
            /// Used on the immutable path so that a changed list goes into a new state object and
            /// the old one is left untouched.
            /// </summary>
            public __BAdhbmhf9kAOJRkSQ1ZZeF(__BAdhbmhf9kAOJRkSQ1ZZeF other)
            {
                this.__cp_SHH4nkqd6m4O15TsTSq1QK = other.__cp_SHH4nkqd6m4O15TsTSq1QK;
            }
            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Thread-static, so the recursion guard in CreateDefault is separate for each thread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O __instanceBeingConstructed__;

        /// <summary>
        /// The only per-instance state this node carries between Update calls; it is marked managed
        /// and is released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 150756u,
            DocumentId = @"VqIv6EwEHLjQUmEbnfzSLF",
            PersistentId = @"GKqZVCFri7ELP5jLfbd4L1",
            Name = @"Cache",
            IsManaged = true,
            IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<
            System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<
                Selectable_C>>,
        System.ValueTuple<VL.Lib.Collections.Spread<
            _VL_Elementa_Core_.Elementa.Core.IElementum_I>>> __cache_GKqZVCFri7ELP5jLfbd4L1;

        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O()
        {
        }

        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// The copy refers to the same cache manager value as the source; Update and __WITH__ then
        /// replace that field on the copy.
        /// </summary>
        public GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O other) : base(other)
        {
            this.__cache_GKqZVCFri7ELP5jLfbd4L1 = other.__cache_GKqZVCFri7ELP5jLfbd4L1;
        }

        /// <summary>
        /// Takes the cache value from the dictionary under its field name, or keeps the current
        /// field when the key is absent, and applies it through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<Selectable_C>>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>>(values, @"__cache_GKqZVCFri7ELP5jLfbd4L1", ref this.__cache_GKqZVCFri7ELP5jLfbd4L1));
        }
        internal GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O __WITH__(
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<Selectable_C>>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>> __cache_GKqZVCFri7ELP5jLfbd4L1)
        {
            var _this_0 = this;
            // Same rule as in Update: immutable contexts copy only when the value differs, and
            // mutable ones assign in place.
            if (base.__GetContext__().IsImmutable)
            {
                _this_0 = (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Immutable.ImmutableHashSet<Selectable_C>>, System.ValueTuple<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>>.Default.Equals(__cache_GKqZVCFri7ELP5jLfbd4L1, this.__cache_GKqZVCFri7ELP5jLfbd4L1)) ?
                    _this_0 :                 new GetSelectedElementa_G0Hhh1TwWEjP7uf7xG4w7O(this)
                {
                    __cache_GKqZVCFri7ELP5jLfbd4L1 = __cache_GKqZVCFri7ELP5jLfbd4L1
                };
            }
            else
            {
                this.__cache_GKqZVCFri7ELP5jLfbd4L1 = __cache_GKqZVCFri7ELP5jLfbd4L1;
            }
            return _this_0;
        }

        /// <summary>
        /// The cache is the only readable key, and any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == @"__cache_GKqZVCFri7ELP5jLfbd4L1")
            {
                return __cache_GKqZVCFri7ELP5jLfbd4L1;
            }
            return null;
        }
    }
}
