/*
 * Resamples a linear spectrum onto a curved, log-like set of bands. For each of the n input bins
 * it computes a fractional bin position, splits it into a low index, the next index and a blend
 * weight, then interpolates one output value per band from the input at both indices. The index,
 * weight and band-frequency tables depend only on the input count, Pow, Min, Max and Sample Rate,
 * so Update keeps them in a CacheManager and rebuilds them only when that tuple changes, while the
 * interpolation runs on every call. A nested state object carries the previous tables for the
 * collection builders, and in an immutable context both the node and that state are copied instead
 * of changed in place. Create or CreateDefault runs before Update, and Dispose releases the cache.
 */
namespace _VL_Audio_.Audio.Analysis {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Reactive;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.AppServices.CompilerServices.Intrinsics;
    using VL.Lib.Basics;
    using VL.Lib.Validation;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Utils;
    using VL.Model;
    using VL.Lib.Animation;
    using VL.Lib.Collections;
    using VL.Lib.Collections.TransactionalCollectionExtensions;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Lib.Mathematics;
    using VL.Lib.Reactive;
    using VL.Lib.Scheduling;
    #pragma warning disable 1591
    
    /// <summary>
    /// Map a linear spectrum to a logarithmic frequency band distribution.
    /// </summary>
    [Serializable]
    [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CFGRcKjuNitJoju7hw22kq")]
    [Name("LinToLog")]
    [SmellAttribute(SymbolSmell.Internal)]
    public sealed class LinToLog_P : PatchedObject<LinToLog_P>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread, so a nested
        /// CreateDefault of the same type on that thread is caught as recursion; ThreadStatic gives
        /// each thread its own slot.
        /// </summary>
        [ThreadStatic]
        static LinToLog_P __instanceBeingConstructed__;
        
        [CreateNew]
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PcULp2YoGo7LGkaVu9r1U3")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Advanced | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static LinToLog_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Tags the context with this node's definition ids before constructing; __Create__
            // then gives both fields their starting values.
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "CFGRcKjuNitJoju7hw22kq");
            
            var instance = new LinToLog_P(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        
        [CreateDefault]
        [ElementAttribute]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Advanced | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static LinToLog_P CreateDefault()
        {
            // A non-null slot means CreateDefault has re-entered itself on this thread, so the
            // helper reports the recursion instead of building another instance.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new LinToLog_P(NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "CFGRcKjuNitJoju7hw22kq"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction does not leave the guard
                // set and make later calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JwsEYuwREOUPylpU0Tmwmz")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Advanced | SymbolSmell.Internal)]
        [return: Pin(Name = "State Output", IsState = true)]
        public LinToLog_P Update(
            [Pin(Name = "Input")]
            IReadOnlyList<float> Input_In,
            [Pin(Name = "Sample Rate")]
            [SerializedDefaultValue("48000", false)]
            float Sample_Rate_In,
            [Pin(Name = "Pow")]
            [SerializedDefaultValue("4", false)]
            float Pow_In,
            [Pin(Name = "Min")]
            [SerializedDefaultValue("0.9", false)]
            float Min_In,
            [Pin(Name = "Max")]
            [SerializedDefaultValue("0.42", false)]
            float Max_In,
            [Pin(Name = "Output")]
            out Spread<float> Output_Out,
            [Pin(Name = "Count")]
            out int Count_Out,
            [Pin(Name = "Frequencies")]
            out Spread<float> Frequencies_Out)
        {
            var context = this.__GetContext__();

            // Count hands the list back together with its length n; n drives the loop, the bin
            // width and the Count output.
            _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.Count<float>(Input_In, out var input, out var inputCount);
            var pow = Pow_In;
            var min = Min_In;
            var max = Max_In;
            var sampleRate = Sample_Rate_In;

            // Enable caching for node LinToLog
            var forceUpdate = 0;
            int countOut;
            float inputRangeMax;

            bool disposeOutputs = false;
            var cache = __cache_HmJFuXSIPY5O82zC7ZY7Pg;
            // The first Update after __Create__ finds the field at its default null and makes a
            // manager whose starting outputs are four empty spreads.
            if (cache is null) cache = new CacheManager<(int, float, float, float, float), (Spread<int> OutputIndexes, Spread<int> OutputIndexesPlusOne, Spread<float> OutputWeightLow, Spread<float> Output)>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>()));
            // The cache key holds the input length but not the input values, so a new spectrum of
            // the same size reuses the cached tables.
            var inputs = (inputCount, pow, min, max, sampleRate);
            var outputs = cache.Outputs;
            // forceUpdate stays 0, so only a change in the key tuple triggers a rebuild of the
            // tables.
            if ((forceUpdate != 0) || cache.InputsChanged(inputs))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                // The state from the previous rebuild is restored for this context; on the first
                // rebuild there is none, and a new one with four empty spreads is made.
                var state = CompilationHelper.Restore<__RO66HHS14poMkw3g8DrN0w>(cache.State, context);
                if (state is null) state = new __RO66HHS14poMkw3g8DrN0w()
                {
                    __cp_BI0rY4Y4FMNMfgsiJ3WlMO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 
                    __cp_FHO89TtCnAMOXVoMRe0C8m = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 
                    __cp_T3H7W1OobgjOi21wcl5P3V = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 
                    __cp_ML74sFXTveWNY1bDKhvXzz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 
                    
                };
                var loopCount = inputCount;
                var one = 1f;
                // Max + 1 is the top of the source range for MapClamp below; with the default Max
                // of 0.42 it is 1.42.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(max, one, out inputRangeMax);
                // A bin width of sampleRate / (2n) makes the n bins together span sampleRate / 2.
                // For n = 0 the divisor is 0 and the float division gives infinity, but the loop
                // then adds nothing, so every table stays empty.
                var divisor = 2 * inputCount;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(sampleRate, (float)(divisor), out float binWidth);
                var lastIndexSource = inputCount;
                var countAsFloat = (float)(inputCount);
                // Each builder starts from the spread kept in state, with capacity 16. The four
                // builders are filled in lockstep, so entry k of each table belongs to band k.
                var lowIndexBuilder = CollectionBuilders.GetBuilder<int>(state.__cp_BI0rY4Y4FMNMfgsiJ3WlMO, 16);
                Spread<int> lowIndices;
                var highIndexBuilder = CollectionBuilders.GetBuilder<int>(state.__cp_FHO89TtCnAMOXVoMRe0C8m, 16);
                Spread<int> highIndices;
                var weightBuilder = CollectionBuilders.GetBuilder<float>(state.__cp_T3H7W1OobgjOi21wcl5P3V, 16);
                Spread<float> weights;
                var frequencyBuilder = CollectionBuilders.GetBuilder<float>(state.__cp_ML74sFXTveWNY1bDKhvXzz, 16);
                Spread<float> frequencies;
                try
                {
                    for (int i = 0 ; i < loopCount ; i++)
                    {
                        // i / n lies in [0, 1), and raising it to Pow > 1 pushes the early bands
                        // toward the start of the spectrum.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(i, out float position);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(position, (float)(countAsFloat), out float normalized);
                        _CoreLibBasics_.Primitive.Float32._Operations_.Pow(normalized, (float)(pow), out float curved);
                        _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(lastIndexSource, out int lastIndex);
                        var lastIndexFloat = (float)(lastIndex);
                        var zero = 0f;
                        // Maps curved from [0, Max + 1] onto [Min, n - 1], clamped. With the
                        // defaults and n = 512, band 256 gives 0.5^4 = 0.0625, then 0.9 + 0.0625 /
                        // 1.42 × 510.1 ≈ 23.35. Band 0 gives exactly Min, 0.9. Because curved
                        // stays below 1, with Max = 0.42 the last band reaches only about bin 357
                        // of 511.
                        _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(curved, zero, inputRangeMax, (float)(min), lastIndexFloat, out float binPosition);
                        // Splits the position into its integer part and fraction: 23.35 gives
                        // lowIndex 23 and weight about 0.35, which later blends input[23] toward
                        // input[24].
                        _CoreLibBasics_.Primitive.Float32._Operations_.Frac(binPosition, out int lowIndex, out float weight);
                        // The position is clamped to n - 1, so highIndex can reach n, one past the
                        // last bin, but only when the position is exactly n - 1 and the weight is
                        // therefore 0.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(lowIndex, out int highIndex);
                        // The band frequency uses the fractional bin position, not the low index.
                        // In the 512-bin example at 48000 Hz, the bin width is 48000 / 1024 =
                        // 46.875 and 46.875 × 23.35 ≈ 1095 Hz.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(binWidth, (float)(binPosition), out float frequency);
                        lowIndexBuilder.Add(lowIndex);
                        highIndexBuilder.Add(highIndex);
                        weightBuilder.Add(weight);
                        frequencyBuilder.Add(frequency);
                    }
                }
                finally
                {
                    // Committing in finally ends all four builders even if the loop throws.
                    lowIndices = lowIndexBuilder.Commit();
                    highIndices = highIndexBuilder.Commit();
                    weights = weightBuilder.Commit();
                    frequencies = frequencyBuilder.Commit();
                }
                // In an immutable context the stored state is kept only when all four new tables
                // equal the stored ones. Otherwise a copy carrying the new tables replaces it, and
                // the older state object is left untouched. A mutable context overwrites the
                // fields in place.
                if (context.IsImmutable)
                {
                    state = object.Equals(lowIndices, state.__cp_BI0rY4Y4FMNMfgsiJ3WlMO) && object.Equals(highIndices, state.__cp_FHO89TtCnAMOXVoMRe0C8m) && object.Equals(weights, state.__cp_T3H7W1OobgjOi21wcl5P3V) && object.Equals(frequencies, state.__cp_ML74sFXTveWNY1bDKhvXzz) ? state : new __RO66HHS14poMkw3g8DrN0w(state)
                    {
                        __cp_BI0rY4Y4FMNMfgsiJ3WlMO = lowIndices, 
                        __cp_FHO89TtCnAMOXVoMRe0C8m = highIndices, 
                        __cp_T3H7W1OobgjOi21wcl5P3V = weights, 
                        __cp_ML74sFXTveWNY1bDKhvXzz = frequencies, 
                    };
                }
                else
                {
                    state.__cp_BI0rY4Y4FMNMfgsiJ3WlMO = lowIndices;
                    state.__cp_FHO89TtCnAMOXVoMRe0C8m = highIndices;
                    state.__cp_T3H7W1OobgjOi21wcl5P3V = weights;
                    state.__cp_ML74sFXTveWNY1bDKhvXzz = frequencies;
                }
                outputs = (lowIndices, highIndices, weights, frequencies);
                // Stores the key, the state and the tables together. The returned manager is kept
                // because in an immutable context it may be a different instance.
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, (object)state, outputs);
            }
            else
            {
                // Without a rebuild, outputs still holds the tables read from cache.Outputs before
                // the check, and only the key is recorded.
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            var lowIndexList = outputs.OutputIndexes;
            var highIndexList = outputs.OutputIndexesPlusOne;
            var weightList = outputs.OutputWeightLow;
            var frequencyList = outputs.Output;
            // Count reports the input length, which equals the number of bands built.
            countOut = inputCount;
            var lowSource = Input_In;
            var lowIndexItems = lowIndexList;
            var highIndexItems = highIndexList;
            var weightItems = weightList;
            var highSource = Input_In;
            // Walks the three cached tables in step. The loop stops at the shortest one, which is
            // n entries because all three were filled together.
            var lowEnumerator = lowIndexItems.AsSpan().GetEnumerator();
            var highEnumerator = highIndexItems.AsSpan().GetEnumerator();
            var weightEnumerator = weightItems.AsSpan().GetEnumerator();
            // The builder starts from the previous output spread kept in the field.
            var outputBuilder = CollectionBuilders.GetBuilder<float>(__cp_AL6QNSRRBLWPBKlHCtM3RT, 16);
            Spread<float> outputSpread;
            try
            {
                var index = 0;
                while (lowEnumerator.MoveNext() && highEnumerator.MoveNext() && weightEnumerator.MoveNext())
                {
                    var lowIndex = lowEnumerator.Current;
                    var highIndex = highEnumerator.Current;
                    var weight = weightEnumerator.Current;
                    var lowSliceIndex = lowIndex;
                    var lowDefault = 0f;
                    // Reads the input at lowIndex, passing 0 as GetSlice's default value; the high
                    // read below does the same at lowIndex + 1.
                    _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.GetSlice<float>(lowSource, lowDefault, lowSliceIndex, out float lowValue);
                    var highSliceIndex = highIndex;
                    var highDefault = 0f;
                    _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.GetSlice<float>(highSource, highDefault, highSliceIndex, out float highValue);
                    var lerpAmount = weight;
                    // value = low + (high - low) × weight. For example, input[23] = 2, input[24] =
                    // 4 and weight 0.35 give 2.7.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(lowValue, highValue, lerpAmount, out float value);
                    outputBuilder.Add(value);
                    index++;
                }
            }
            finally
            {
                outputSpread = outputBuilder.Commit();
            }

            var outputOut = outputSpread;
            var frequenciesOut = frequencyList;
            Output_Out = outputOut;
            Count_Out = countOut;
            Frequencies_Out = frequenciesOut;
            var result = this;
            // In an immutable context this node is returned only when the cache and output equal
            // the stored fields; otherwise a copy carrying them is returned, so callers must keep
            // the returned node. A mutable context sets the fields on this node.
            if (context.IsImmutable)
            {
                result = cache.Equals(__cache_HmJFuXSIPY5O82zC7ZY7Pg) && outputOut.Equals(__cp_AL6QNSRRBLWPBKlHCtM3RT) ? result : new LinToLog_P(this)
                {
                    __cache_HmJFuXSIPY5O82zC7ZY7Pg = cache, 
                    __cp_AL6QNSRRBLWPBKlHCtM3RT = outputOut, 
                };
            }
            else
            {
                __cache_HmJFuXSIPY5O82zC7ZY7Pg = cache;
                __cp_AL6QNSRRBLWPBKlHCtM3RT = outputOut;
            }
            return result;
        }
        
        #pragma warning disable 169
        #pragma warning disable 414
        
        [ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "HmJFuXSIPY5O82zC7ZY7Pg", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<(int, float, float, float, float), (Spread<int> OutputIndexes, Spread<int> OutputIndexesPlusOne, Spread<float> OutputWeightLow, Spread<float> Output)> __cache_HmJFuXSIPY5O82zC7ZY7Pg;
        
        [ElementAttribute(IsAutoGenerated = true)]
        public Spread<float> __cp_AL6QNSRRBLWPBKlHCtM3RT;
        
        /// <summary>Create new node instance.</summary>
        [SmellAttribute(SymbolSmell.Advanced | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public
        LinToLog_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is near its limit, so
            // deeply nested node creation stops before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var node = this;
            // A null cache makes the first Update create the manager.
            __cache_HmJFuXSIPY5O82zC7ZY7Pg = default;
            __cp_AL6QNSRRBLWPBKlHCtM3RT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            return node;
        }
        
        /// <summary>Creates an instance with all ports set to default.</summary>
        [SmellAttribute(SymbolSmell.Advanced | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public LinToLog_P __CreateDefault__()
        {
            var node = this;
            __cache_HmJFuXSIPY5O82zC7ZY7Pg = default;
            __cp_AL6QNSRRBLWPBKlHCtM3RT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            return node;
        }
        
        #pragma warning restore 169
        #pragma warning restore 414
        
        void IDisposable.Dispose()
        {
            // Makes the node's app host current for the disposal if none is, then runs the public
            // Dispose.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #pragma warning restore 1591
        public void Dispose()
        {
            {
                try
                {
                }
                finally
                {
                    // Releases the cache manager. The try is empty, so this finally always runs.
                    CompilationHelper.ShieldedDisposeForManagedFields(__cache_HmJFuXSIPY5O82zC7ZY7Pg);
                }
            }
        }
        
        public LinToLog_P()
        {
            
        }
        
        public LinToLog_P(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>Copy constructor</summary>
        public LinToLog_P(LinToLog_P other)
            : base((PatchedObject)other)
        {
            // Copies the references, so the copy shares its cache manager and output spread with
            // other.
            __cache_HmJFuXSIPY5O82zC7ZY7Pg = other.__cache_HmJFuXSIPY5O82zC7ZY7Pg;
            __cp_AL6QNSRRBLWPBKlHCtM3RT = other.__cp_AL6QNSRRBLWPBKlHCtM3RT;
        }
        
        /// <inheritdoc />
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value stored under its own name in the dictionary, or keeps its
            // current value; __WITH__ then applies the pair.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__cache_HmJFuXSIPY5O82zC7ZY7Pg", ref __cache_HmJFuXSIPY5O82zC7ZY7Pg),
                CompilationHelper.GetValueOrExisting(values, "__cp_AL6QNSRRBLWPBKlHCtM3RT", ref __cp_AL6QNSRRBLWPBKlHCtM3RT)
            );
        }
        
        /// <summary>Creates a new instance with the given ports.</summary>
        internal LinToLog_P __WITH__(CacheManager<(int, float, float, float, float), (Spread<int> OutputIndexes, Spread<int> OutputIndexesPlusOne, Spread<float> OutputWeightLow, Spread<float> Output)> __cache_HmJFuXSIPY5O82zC7ZY7Pg, Spread<float> __cp_AL6QNSRRBLWPBKlHCtM3RT)
        {
            var instance = this;
            // An immutable context returns a copy only when a value differs from the current one;
            // a mutable context writes both values into this node.
            if (__GetContext__().IsImmutable)
            {
                instance = 
                    object.Equals(__cache_HmJFuXSIPY5O82zC7ZY7Pg, this.__cache_HmJFuXSIPY5O82zC7ZY7Pg) && object.Equals(__cp_AL6QNSRRBLWPBKlHCtM3RT, this.__cp_AL6QNSRRBLWPBKlHCtM3RT) ? instance : new LinToLog_P(this)
                    {
                        __cache_HmJFuXSIPY5O82zC7ZY7Pg = __cache_HmJFuXSIPY5O82zC7ZY7Pg,
                        __cp_AL6QNSRRBLWPBKlHCtM3RT = __cp_AL6QNSRRBLWPBKlHCtM3RT,
                    };
            }
            else
            {
                this.__cache_HmJFuXSIPY5O82zC7ZY7Pg = __cache_HmJFuXSIPY5O82zC7ZY7Pg;
                this.__cp_AL6QNSRRBLWPBKlHCtM3RT = __cp_AL6QNSRRBLWPBKlHCtM3RT;
            }
            return instance;
        }
        
        /// <inheritdoc />
        protected override object __ReadProperty__(string key)
        {
            // Only the two field names are known; any other key returns null.
            switch (key)
            {
                case "__cache_HmJFuXSIPY5O82zC7ZY7Pg":
                    return this.__cache_HmJFuXSIPY5O82zC7ZY7Pg;
                case "__cp_AL6QNSRRBLWPBKlHCtM3RT":
                    return this.__cp_AL6QNSRRBLWPBKlHCtM3RT;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the four tables from the last rebuild so the builders can start from them. The
        /// copy constructor copies the references, so a copy shares the same spreads.
        /// </summary>
        [Serializable()]
        sealed class __RO66HHS14poMkw3g8DrN0w : IDisposable
        {
            [ElementAttribute(IsAutoGenerated = true)]
        public Spread<int> __cp_BI0rY4Y4FMNMfgsiJ3WlMO;
            
            [ElementAttribute(IsAutoGenerated = true)]
        public Spread<int> __cp_FHO89TtCnAMOXVoMRe0C8m;
            
            [ElementAttribute(IsAutoGenerated = true)]
        public Spread<float> __cp_T3H7W1OobgjOi21wcl5P3V;
            
            [ElementAttribute(IsAutoGenerated = true)]
        public Spread<float> __cp_ML74sFXTveWNY1bDKhvXzz;
            
            public __RO66HHS14poMkw3g8DrN0w()
            {
            }
            
            public __RO66HHS14poMkw3g8DrN0w(__RO66HHS14poMkw3g8DrN0w other)
            {
                this.__cp_BI0rY4Y4FMNMfgsiJ3WlMO = other.__cp_BI0rY4Y4FMNMfgsiJ3WlMO;
                this.__cp_FHO89TtCnAMOXVoMRe0C8m = other.__cp_FHO89TtCnAMOXVoMRe0C8m;
                this.__cp_T3H7W1OobgjOi21wcl5P3V = other.__cp_T3H7W1OobgjOi21wcl5P3V;
                this.__cp_ML74sFXTveWNY1bDKhvXzz = other.__cp_ML74sFXTveWNY1bDKhvXzz;
            }
            
            void IDisposable.Dispose()
            {
            }
        }
    }    
    #pragma warning restore 1591
}
