/*
 * Exposes the audio engine's open input channels as a spread of signals, one per channel, and
 * rebuilds it only when the engine or its channel count changes. Update gets the current engine
 * from the engine provider and keys a cache on that engine and its open input channel count. When
 * the key changes, Update builds fresh AudioInSignal objects and stores them in the cache along
 * with a small state object. Create and CreateDefault both leave the cache empty until the first
 * Update. In an immutable context, changes produce a copy of the node instead of changing it.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Audio;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Model;

namespace _VL_Audio_.Audio.Source
{
    [Serializable]
    [Name("AudioIn")]
    public sealed class AudioIn : PatchedObject, IDisposable
    {
        public EngineProvider_Qgnm3JgkphjOoNCHyclFRu EngineProvider;

        /// <summary>
        /// Null until the first Update. Because it is keyed on the engine and its channel count,
        /// the signal spread is reused across calls while both stay the same.
        /// </summary>
        public CacheManager<ValueTuple<AudioEngine, int>, ValueTuple<Spread<AudioSignal>>> Cache;

        /// <summary>
        /// Whether the cached outputs get disposed when the inputs change
        /// </summary>
        public static bool DisposeCachedOutputs = true;

        #region Methods

        [CreateNew]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static AudioIn Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var instance = new AudioIn(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static AudioIn CreateDefault()
        {
            var instance = new AudioIn(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Returns one input signal for each open input channel of the audio engine
        /// </summary>
        [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AudioIn Update([Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out Spread<AudioSignal> Output_Out)
        {
            var context = __GetContext__();
            bool disposeOutputs = DisposeCachedOutputs;

            // The provider's returned state is written back through __WITH__ at the end of Update.
            var engineProvider = EngineProvider.Update(out GlobalEngine _, out AudioEngine engine);
            int channelCount = engine.CurrentOpenInputChannels;

            // On the first call the cache is null, so a fresh manager seeded with an empty spread
            // is used. It becomes the node's field only through __WITH__ at the end.
            var cache = Cache ?? new CacheManager<ValueTuple<AudioEngine, int>, ValueTuple<Spread<AudioSignal>>>(
                ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<AudioSignal>()));

            var inputs = new ValueTuple<AudioEngine, int>(engine, channelCount);
            var outputs = cache.Outputs;

            // For example, if the engine goes from 2 to 4 open input channels, the key changes and
            // the spread is rebuilt with signals for channels 0 through 3. Otherwise the cached
            // spread is kept.
            if (cache.InputsChanged(inputs))
            {
                if (disposeOutputs)
                    cache.DisposeOutputs();

                // Restores the state kept from the previous build, or starts from an empty spread
                // when there is none.
                var state = CompilationHelper.Restore<OutputState>((object)cache.State, context)
                    ?? new OutputState { Outputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<AudioSignal>() };

                var builder = CollectionBuilders.GetBuilder(state.Outputs, 16);
                Spread<AudioSignal> signals;
                try
                {
                    for (int channel = 0; channel < channelCount; channel++)
                        builder.Add(new AudioInSignal(engine, channel));
                }
                finally
                {
                    // Committing in finally completes the builder even if creating a signal
                    // throws. The exception still propagates.
                    signals = builder.Commit();
                }

                // In an immutable context the stored state is not changed in place. A copy is made
                // only when the new spread differs from the stored one.
                if (context.IsImmutable)
                {
                    if (!EqualityComparer<Spread<AudioSignal>>.Default.Equals(signals, state.Outputs))
                        state = new OutputState(state) { Outputs = signals };
                }
                else
                {
                    state.Outputs = signals;
                }

                outputs = ValueTuple.Create(signals);
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, (object)state, outputs);
            }
            else
            {
                // When the inputs are unchanged, the cache is still updated for this call, but the
                // previously built outputs stay in place.
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }

            // outputs was read from the cache before the change check, so it holds the cached
            // spread when nothing changed.
            Output_Out = outputs.Item1;
            return __WITH__(engineProvider, cache);
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AudioIn __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            EngineProvider = EngineProvider_Qgnm3JgkphjOoNCHyclFRu.Create(Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "RTMKsp5aLfLJajRQ69wRNO", 299214u));
            Cache = null;
            return this;
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AudioIn __CreateDefault__()
        {
            EngineProvider = EngineProvider_Qgnm3JgkphjOoNCHyclFRu.CreateDefault();
            Cache = null;
            return this;
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields((object)EngineProvider);
            CompilationHelper.ShieldedDisposeForManagedFields((object)Cache);
        }

        /// <summary>
        /// Makes the node's service registry current for the duration of disposal if none already
        /// is, then runs the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        #endregion

        public AudioIn()
        {
        }

        public AudioIn(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies only the field references. __WITH__ uses this to produce a modified copy in an
        /// immutable context.
        /// </summary>
        public AudioIn(AudioIn other) : base((PatchedObject)other)
        {
            EngineProvider = other.EngineProvider;
            Cache = other.Cache;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__p_RTMKsp5aLfLJajRQ69wRNO", ref EngineProvider),
                CompilationHelper.GetValueOrExisting(values, "__cache_GiK9bjUrax9LkR4Z0D8uPd", ref Cache));
        }

        /// <summary>
        /// When the context is immutable, returns this if both values equal the current fields, and
        /// otherwise a copy holding the new values. In a mutable context the fields are overwritten
        /// in place.
        /// </summary>
        internal AudioIn __WITH__(EngineProvider_Qgnm3JgkphjOoNCHyclFRu engineProvider, CacheManager<ValueTuple<AudioEngine, int>, ValueTuple<Spread<AudioSignal>>> cache)
        {
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<EngineProvider_Qgnm3JgkphjOoNCHyclFRu>.Default.Equals(engineProvider, EngineProvider)
                    && EqualityComparer<CacheManager<ValueTuple<AudioEngine, int>, ValueTuple<Spread<AudioSignal>>>>.Default.Equals(cache, Cache))
                    return this;

                var copy = new AudioIn(this);
                copy.EngineProvider = engineProvider;
                copy.Cache = cache;
                return copy;
            }

            EngineProvider = engineProvider;
            Cache = cache;
            return this;
        }

        /// <summary>
        /// Lives in the cache's state between rebuilds and holds the last committed spread, so an
        /// immutable rebuild can compare against it. Its Dispose does nothing.
        /// </summary>
        [Serializable]
        private sealed class OutputState : IDisposable
        {
            public Spread<AudioSignal> Outputs;

            public OutputState()
            {
            }

            public OutputState(OutputState other)
            {
                Outputs = other.Outputs;
            }

            void IDisposable.Dispose()
            {
            }
        }
    }
}
