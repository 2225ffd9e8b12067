/*
 * Turns a rectangle and an inner radius into the inputs of an inner Segment node, and forwards
 * them with the remaining inputs to get a Skia path layer and path. Update recomputes the three
 * derived vectors only when the bounds or the inner radius change, and keeps them in a
 * CacheManager field. The Segment instance in the other field is updated on every call. Create or
 * CreateDefault must build that Segment child before Update runs. In an immutable node context,
 * Update and __WITH__ return a changed copy instead of writing the fields, and Dispose releases
 * both managed fields.
 */
#pragma warning disable 109

namespace _VL_Elementa_Utils_.Elementa.Utils.Skia
{
    [global::System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("Segment (Bounds)")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 88003u, DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", PersistentId = "ONQbPUOBUqvLQzNaaiRqkv", Name = "Segment (Bounds)")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv : VL.Core.PatchedObject<Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv>, global::System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", PersistentId = "VvUR6Yl50MIMInzaGuayCm", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition's ids before construction, so __Create__
            // derives the child Segment's subcontext from the tagged context.
            Node_Context = Node_Context.WithDefinitionId(@"D6Gf2SLTh9eOEWzp6wmPq8", @"ONQbPUOBUqvLQzNaaiRqkv");
            var newInstance = new Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return newInstance.__Create__(Node_Context);
        }

        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv CreateDefault()
        {
            // Thread-static guard: if a nested CreateDefault is reached on this thread while a
            // default instance is still being built, recursion is reported instead of looping.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"D6Gf2SLTh9eOEWzp6wmPq8", @"ONQbPUOBUqvLQzNaaiRqkv"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception inside __CreateDefault__ cannot leave
                // the guard set and make later calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", PersistentId = "FjN7sKa9FNdMhXRYiU9Wdi", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv Update(Stride.Core.Mathematics.RectangleF Bounds_In, float Phase_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Factor_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Inner_Radius_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("20", false)] int Resolution_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In, out _VL_Skia_.Graphics.Skia.Layers.PathLayer_C Output_Out, out SkiaSharp.SKPath Path_Out)
        {
            var node_Context_Resolved = base.__GetContext__();
            // Only the bounds and the inner radius form the cache key. Phase, Factor, Resolution,
            // Paint and Enabled bypass the cache and go straight to the Segment on every call.
            var input = (Bounds_In, Inner_Radius_In);
            var __cache_NArIDyTpKf0M5cucFFnXod_resolved = __cache_NArIDyTpKf0M5cucFFnXod;
            if (__cache_NArIDyTpKf0M5cucFFnXod_resolved is null)
            {
                // The cache is null after Create and CreateDefault, so it is built lazily on the
                // first Update, with three default vectors as its initial outputs.
                __cache_NArIDyTpKf0M5cucFFnXod_resolved = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), global::System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>>((_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()));
            }
            (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2) intermediates = __cache_NArIDyTpKf0M5cucFFnXod_resolved.Outputs;
#pragma warning disable 162
            // The constant false has no effect. The derived vectors are recomputed only when the
            // (bounds, inner radius) tuple differs from the one the cache last saw; otherwise the
            // stored outputs read above are reused.
            if (false || __cache_NArIDyTpKf0M5cucFFnXod_resolved.InputsChanged(input))
            {
                // New output is calculated here
                var __v_OpOUYdPbJr7Ooqq0pJpwQA_resolved = __v_OpOUYdPbJr7Ooqq0pJpwQA;
                // The anchor comes from the static field below, deserialized once from "Center"
                // and shared by every instance.
                _CoreLibBasics_._2D.Rectangle._Operations_.Split(Bounds_In, __v_OpOUYdPbJr7Ooqq0pJpwQA_resolved, out Stride.Core.Mathematics.Vector2 from, out Stride.Core.Mathematics.Vector2 to);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(to, out float x, out float y);
                // scaleFactor is y divided by x of the second split vector. For example, to =
                // (200, 100) gives scaleFactor 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(y, x, out float scaleFactor);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join((float)(1), scaleFactor, out Stride.Core.Mathematics.Vector2 ratio);
                // Scales (1, scaleFactor) by the inner radius. With ratio (1, 0.5) and
                // Inner_Radius_In 10, inner is (10, 5); with the default inner radius 0, inner is
                // (0, 0).
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(ratio, Inner_Radius_In, out Stride.Core.Mathematics.Vector2 inner);
                intermediates = (from, to, inner);
                // On a change, the manager returned by Update replaces the local one, so the field
                // comparison further down sees a different cache.
                __cache_NArIDyTpKf0M5cucFFnXod_resolved = __cache_NArIDyTpKf0M5cucFFnXod_resolved.Update(input, node_Context_Resolved.IsImmutable, false, default(object), intermediates);
            }
            else
            {
                // With no change, the return value is discarded and the local keeps the same
                // manager reference, which lets the equality check below keep this instance.
                __cache_NArIDyTpKf0M5cucFFnXod_resolved.Update(input, node_Context_Resolved.IsImmutable, false);
            }
            (Stride.Core.Mathematics.Vector2 From, Stride.Core.Mathematics.Vector2 To, Stride.Core.Mathematics.Vector2 Inner) __cache_NArIDyTpKf0M5cucFFnXod_resolved_Outputs = intermediates;
            var from_Out = __cache_NArIDyTpKf0M5cucFFnXod_resolved_Outputs.From;
            var to_Out = __cache_NArIDyTpKf0M5cucFFnXod_resolved_Outputs.To;
            var inner_Out = __cache_NArIDyTpKf0M5cucFFnXod_resolved_Outputs.Inner;
            var __p_Mr2YAcCddVDL66r1qjMHoa_resolved = __p_Mr2YAcCddVDL66r1qjMHoa;
            // The Segment child runs on every call with the cached vectors and the uncached
            // inputs. Its returned instance is kept, and comparing it with the field decides
            // whether this node changed.
            __p_Mr2YAcCddVDL66r1qjMHoa_resolved = __p_Mr2YAcCddVDL66r1qjMHoa_resolved.Update(from_Out, to_Out, Phase_In, Factor_In, inner_Out, Resolution_In, Paint_In, Enabled_In, out var __p_Mr2YAcCddVDL66r1qjMHoa_resolved_Output_Out, out var __p_Mr2YAcCddVDL66r1qjMHoa_resolved_Path_Out);
            Output_Out = __p_Mr2YAcCddVDL66r1qjMHoa_resolved_Output_Out;
            Path_Out = __p_Mr2YAcCddVDL66r1qjMHoa_resolved_Path_Out;
            // Create new instance if it has been changed
            var __thisResult = this;
            // In an immutable context the fields are never written in place. The caller gets this
            // when nothing changed, or a copy carrying the new cache and Segment.
            if (base.__GetContext__().IsImmutable)
            {
                if (global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2)>>.Default.Equals(__cache_NArIDyTpKf0M5cucFFnXod_resolved, __cache_NArIDyTpKf0M5cucFFnXod) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t>.Default.Equals(__p_Mr2YAcCddVDL66r1qjMHoa_resolved, __p_Mr2YAcCddVDL66r1qjMHoa))
                    __thisResult = this;
                else
                {
                    __thisResult = new Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(this);
                    __thisResult.__cache_NArIDyTpKf0M5cucFFnXod = __cache_NArIDyTpKf0M5cucFFnXod_resolved;
                    __thisResult.__p_Mr2YAcCddVDL66r1qjMHoa = __p_Mr2YAcCddVDL66r1qjMHoa_resolved;
                }
            }
            else
            {
                // In a mutable context the possibly replaced cache and Segment are stored back on
                // this instance, which is then returned.
                __cache_NArIDyTpKf0M5cucFFnXod = __cache_NArIDyTpKf0M5cucFFnXod_resolved;
                __p_Mr2YAcCddVDL66r1qjMHoa = __p_Mr2YAcCddVDL66r1qjMHoa_resolved;
            }
            return __thisResult;
#pragma warning restore 162
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv __Create__(VL.Core.NodeContext Node_Context)
        {
            var node_Context_Resolved = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails early instead of overflowing.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
#pragma warning disable 219, 162
            var __Instance__ = this;
            var __p_Mr2YAcCddVDL66r1qjMHoa_resolved = this.__p_Mr2YAcCddVDL66r1qjMHoa;
            // The child Segment gets its own subcontext derived from this node's context and the
            // child's persistent id.
            __p_Mr2YAcCddVDL66r1qjMHoa_resolved = _VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t.Create(node_Context_Resolved.CreateSubContext(@"D6Gf2SLTh9eOEWzp6wmPq8", @"Mr2YAcCddVDL66r1qjMHoa"));
            __Instance__.__p_Mr2YAcCddVDL66r1qjMHoa = __p_Mr2YAcCddVDL66r1qjMHoa_resolved;
            // The cache starts null, so the first Update builds it and always computes the
            // vectors.
            __Instance__.__cache_NArIDyTpKf0M5cucFFnXod = null;
            return __Instance__;
#pragma warning restore 219, 162
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv __CreateDefault__()
        {
#pragma warning disable 219, 162
            var __Instance__ = this;
            __Instance__.__cache_NArIDyTpKf0M5cucFFnXod = null;
            // The default path creates the child through its own CreateDefault, without a derived
            // subcontext.
            __Instance__.__p_Mr2YAcCddVDL66r1qjMHoa = _VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t.CreateDefault();
            return __Instance__;
#pragma warning restore 219, 162
        }


        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The try block is empty, so both disposals run in finally, the Segment child
                // first and then the cache manager.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mr2YAcCddVDL66r1qjMHoa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NArIDyTpKf0M5cucFFnXod);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            // Makes this node's app host current only if none is current, for the duration of
            // Dispose.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves both instance fields at their null defaults; only Create and CreateDefault fill
        /// in the Segment child.
        /// </summary>
        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv()
        {
        }

        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Used by the immutable paths: it starts from the other instance's field values, which the
        /// caller then overwrites with the changed ones.
        /// </summary>
        public Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv other) : base(other)
        {
            this.__cache_NArIDyTpKf0M5cucFFnXod = other.__cache_NArIDyTpKf0M5cucFFnXod;
            this.__p_Mr2YAcCddVDL66r1qjMHoa = other.__p_Mr2YAcCddVDL66r1qjMHoa;
        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each field, takes the entry keyed by the field's name from values when present,
            // or otherwise the current value, then applies them through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2)>>(values, @"__cache_NArIDyTpKf0M5cucFFnXod", ref __cache_NArIDyTpKf0M5cucFFnXod)
                                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t>(values, @"__p_Mr2YAcCddVDL66r1qjMHoa", ref __p_Mr2YAcCddVDL66r1qjMHoa)
                                );
        }

        /// <summary>
        /// Applies the same rule as the end of Update: in an immutable context it returns this when
        /// both values equal the current fields, or else a copy holding them; in a mutable context
        /// it writes them in place.
        /// </summary>
        internal Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2)> __cache_NArIDyTpKf0M5cucFFnXod, _VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t __p_Mr2YAcCddVDL66r1qjMHoa)
        {
            var __thisResult = this;
            if (base.__GetContext__().IsImmutable)
            {
                if (global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2)>>.Default.Equals(__cache_NArIDyTpKf0M5cucFFnXod, this.__cache_NArIDyTpKf0M5cucFFnXod) && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t>.Default.Equals(__p_Mr2YAcCddVDL66r1qjMHoa, this.__p_Mr2YAcCddVDL66r1qjMHoa))
                    __thisResult = this;
                else
                {
                    __thisResult = new Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv(this);
                    __thisResult.__cache_NArIDyTpKf0M5cucFFnXod = __cache_NArIDyTpKf0M5cucFFnXod;
                    __thisResult.__p_Mr2YAcCddVDL66r1qjMHoa = __p_Mr2YAcCddVDL66r1qjMHoa;
                }
            }
            else
            {
                this.__cache_NArIDyTpKf0M5cucFFnXod = __cache_NArIDyTpKf0M5cucFFnXod;
                this.__p_Mr2YAcCddVDL66r1qjMHoa = __p_Mr2YAcCddVDL66r1qjMHoa;
            }
            return __thisResult;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys are the field names. Any other key returns null.
            if (key == @"__cache_NArIDyTpKf0M5cucFFnXod")
            {
                return __cache_NArIDyTpKf0M5cucFFnXod;
            }
            if (key == @"__p_Mr2YAcCddVDL66r1qjMHoa")
            {
                return __p_Mr2YAcCddVDL66r1qjMHoa;
            }
            return null;
        }

        /// <summary>
        /// Holds the last (bounds, inner radius) input and the derived From, To and Inner vectors;
        /// null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 88200u, DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", PersistentId = "NArIDyTpKf0M5cucFFnXod", Name = "Cache", IsAutoGenerated = true, IsManaged = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.RectangleF, float), (Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2)> __cache_NArIDyTpKf0M5cucFFnXod;

        /// <summary>
        /// Shared by all instances and all threads, since it is static and not thread-static.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 88273u, DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", PersistentId = "OpOUYdPbJr7Ooqq0pJpwQA", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_OpOUYdPbJr7Ooqq0pJpwQA = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, @"D6Gf2SLTh9eOEWzp6wmPq8", @"OpOUYdPbJr7Ooqq0pJpwQA");

        /// <summary>
        /// The child Segment node that produces Output_Out and Path_Out; set by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 88070u, DocumentId = "D6Gf2SLTh9eOEWzp6wmPq8", Name = "Segment", IsAutoGenerated = true, PersistentId = "Mr2YAcCddVDL66r1qjMHoa", IsManaged = true)]
        public _VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_TbGylYuOpMGOdAofmCvZ1t __p_Mr2YAcCddVDL66r1qjMHoa;

        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building, used to detect recursive
        /// default construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute]
        public static _VL_Elementa_Utils_.Elementa.Utils.Skia.Segment_Bounds_ONQbPUOBUqvLQzNaaiRqkv __instanceBeingConstructed__;
    }
}
#pragma warning restore 109
