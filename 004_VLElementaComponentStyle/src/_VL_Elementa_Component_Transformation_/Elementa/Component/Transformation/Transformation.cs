/*
 * Defines two VL patched object types that hold state for transforming a rectangle.
 * TransformationData_C is a mutable record of seven fields: Join writes all of them in place and
 * Split reads all of them back out. TransformRectangleReference wraps one Reference_C<RectangleF>
 * that is seeded with an initial rectangle, and its Update hands out that reference together with
 * the rectangle it currently holds. Both types build themselves the same way. Create tags the node
 * context, assigns a fresh identity and fills the fields, while CreateDefault uses a thread-static
 * slot to catch recursive default construction. __With__ and __ReadProperty__ give keyed access to
 * the fields by their field names.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Transformation_.Elementa.Component.Transformation
{
    [Serializable]
    [VL.Core.CompilerServices.Name("TransformationData")]
    public sealed class TransformationData_C : PatchedObject<TransformationData_C>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is running, so a non-null value means a nested
        /// CreateDefault on the same thread should report recursion instead of building again.
        /// Because it is ThreadStatic, each thread has its own slot.
        /// </summary>
        [ThreadStatic]
        public static TransformationData_C __instanceBeingConstructed__;

        public RectangleF Rectangle;
        public bool Interaction_Start;
        public RectangleF Original_Rectangle;
        /// <summary>
        /// Join's serialized default for this port is four false values, whereas __CreateDefault__
        /// assigns the library's Spread default.
        /// </summary>
        public Spread<bool> Active_Handlers;
        /// <summary>
        /// Split and Join read and write this field through the port named Active_Translation, but
        /// __With__ and __ReadProperty__ use the key "Translation_Mult".
        /// </summary>
        public Vector2 Translation_Mult;
        public RectangleF Virtual_Rectangle;
        public bool TranslatingDScaling;

        [VL.Core.CompilerServices.CreateNew]
        public static TransformationData_C Create(NodeContext Node_Context)
        {
            // The context is marked as not immutable, so this type is treated as a mutable object
            // whose setters write into the existing instance.
            Node_Context = Node_Context.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "OdINdBvZ9wkN4aS7L1hyoK").WithIsImmutable(false);
            var instance = new TransformationData_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static TransformationData_C CreateDefault()
        {
            // Re-entry on the same thread while a default instance is still being built returns
            // the recursion report instead of recursing without end.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<TransformationData_C>(__instanceBeingConstructed__);
            try
            {
                // No context is passed in here, so the instance is tagged from
                // NodeContext.CurrentRoot with the same definition id that Create uses.
                __instanceBeingConstructed__ = new TransformationData_C(
                    NodeContext.CurrentRoot.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "OdINdBvZ9wkN4aS7L1hyoK").WithIsImmutable(false),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the slot in finally means later CreateDefault calls on this thread work
                // again, even when construction threw.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Copies all seven fields to the outputs without changing anything and returns the same
        /// instance, so calls can be chained. The output order is not the field declaration order.
        /// </summary>
        public TransformationData_C Split(out bool TranslatingDScaling_Out, out RectangleF Original_Rectangle_Out, out RectangleF Virtual_Rectangle_Out, out RectangleF Rectangle_Out, out bool Interaction_Start_Out, 
            out Vector2 Active_Translation_Out,out Spread<bool> Active_Handlers_Out)
        {
            TranslatingDScaling_Out = TranslatingDScaling;
            Original_Rectangle_Out = Original_Rectangle;
            Virtual_Rectangle_Out = Virtual_Rectangle;
            Rectangle_Out = Rectangle;
            Interaction_Start_Out = Interaction_Start;
            Active_Translation_Out = Translation_Mult;
            Active_Handlers_Out = Active_Handlers;
            return this;
        }

        /// <summary>
        /// Overwrites all seven fields in place and returns this instead of a copy, so every holder
        /// of this instance sees the new values at once.
        /// </summary>
        public TransformationData_C Join(
                            bool TranslatingDScaling_In, 
                            RectangleF Original_Rectangle_In, 
                            RectangleF Virtual_Rectangle_In, 
                            RectangleF Rectangle_In, 
                            bool Interaction_Start_In, 
                            Vector2 Active_Translation_In,
                            [VL.AppServices.CompilerServices.SerializedDefaultValue("False, False, False, False", false)] Spread<bool> Active_Handlers_In)
        {
            TranslatingDScaling = TranslatingDScaling_In;
            Original_Rectangle = Original_Rectangle_In;
            Virtual_Rectangle = Virtual_Rectangle_In;
            Rectangle = Rectangle_In;
            Interaction_Start = Interaction_Start_In;
            Translation_Mult = Active_Translation_In;
            Active_Handlers = Active_Handlers_In;
            return this;
        }

        public TransformationData_C __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, so
            // deeply recursive creation fails with an exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return __CreateDefault__();
        }

        public TransformationData_C __CreateDefault__()
        {
            // Each field gets its library default, both flags start false, and __Create__ reuses
            // this path unchanged.
            Rectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Interaction_Start = false;
            Original_Rectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Active_Handlers = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Translation_Mult = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Virtual_Rectangle = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            TranslatingDScaling = false;
            return this;
        }

        /// <summary>
        /// No resources are held, so disposing does nothing.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current, if none is current, before running Dispose, so
            // the call has a host context.
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its CLR default, so Active_Handlers is null until Join, __WITH__
        /// or __CreateDefault__ assigns it.
        /// </summary>
        public TransformationData_C()
        {
        }

        public TransformationData_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Field-by-field copy; Active_Handlers ends up pointing at the same Spread instance as in
        /// other.
        /// </summary>
        public TransformationData_C(TransformationData_C other) : base(other)
        {
            Rectangle = other.Rectangle;
            Interaction_Start = other.Interaction_Start;
            Original_Rectangle = other.Original_Rectangle;
            Active_Handlers = other.Active_Handlers;
            Translation_Mult = other.Translation_Mult;
            Virtual_Rectangle = other.Virtual_Rectangle;
            TranslatingDScaling = other.TranslatingDScaling;
        }

        /// <summary>
        /// Each key found in values supplies the new field value, and any key that is absent keeps
        /// the current one. For example, passing only {"Interaction_Start": true} changes that flag
        /// and leaves the other six fields as they were.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<RectangleF>(values, "Rectangle", ref Rectangle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Interaction_Start", ref Interaction_Start),
                VL.AppServices.CompilationHelper.GetValueOrExisting<RectangleF>(values, "Original_Rectangle", ref Original_Rectangle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "Active_Handlers", ref Active_Handlers),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "Translation_Mult", ref Translation_Mult),
                VL.AppServices.CompilationHelper.GetValueOrExisting<RectangleF>(values, "Virtual_Rectangle", ref Virtual_Rectangle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "TranslatingDScaling", ref TranslatingDScaling));
        }

        /// <summary>
        /// Assigns in place and returns this without checking immutability, unlike the __WITH__ of
        /// TransformRectangleReference.
        /// </summary>
        internal TransformationData_C __WITH__(RectangleF Rectangle, bool Interaction_Start, RectangleF Original_Rectangle, Spread<bool> Active_Handlers, Vector2 Translation_Mult, RectangleF Virtual_Rectangle, bool TranslatingDScaling)
        {
            this.Rectangle = Rectangle;
            this.Interaction_Start = Interaction_Start;
            this.Original_Rectangle = Original_Rectangle;
            this.Active_Handlers = Active_Handlers;
            this.Translation_Mult = Translation_Mult;
            this.Virtual_Rectangle = Virtual_Rectangle;
            this.TranslatingDScaling = TranslatingDScaling;
            return this;
        }

        /// <summary>
        /// Keys match the field names exactly, so any other key, including the port name
        /// "Active_Translation", yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Rectangle": return Rectangle;
                case "Interaction_Start": return Interaction_Start;
                case "Original_Rectangle": return Original_Rectangle;
                case "Active_Handlers": return Active_Handlers;
                case "Translation_Mult": return Translation_Mult;
                case "Virtual_Rectangle": return Virtual_Rectangle;
                case "TranslatingDScaling": return TranslatingDScaling;
                default: return null;
            }
        }
    }

    /// <summary>
    /// Holds a single Reference_C&lt;RectangleF&gt; that carries the rectangle being transformed.
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.Name("TransformRectangleReference")]
    public sealed class TransformRectangleReference : PatchedObject<TransformRectangleReference>, IDisposable
    {
        [ThreadStatic]
        public static TransformRectangleReference __instanceBeingConstructed__;

        public _CoreLibBasics_.Primitive.Reference_C<RectangleF> Reference;

        [VL.Core.CompilerServices.CreateNew]
        public static TransformRectangleReference Create(NodeContext Node_Context, [VL.AppServices.CompilerServices.SerializedDefaultValue("0, 0, 1, 1", false)] RectangleF Initial_State_In)
        {
            // Unlike TransformationData_C, the context's immutability is not set here, so which
            // branch __WITH__ takes depends on the context that is passed in.
            Node_Context = Node_Context.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "MkhdvX1MboZI0eVfJK56va");
            var instance = new TransformRectangleReference(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Initial_State_In);
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static TransformRectangleReference CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<TransformRectangleReference>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new TransformRectangleReference(
                    NodeContext.CurrentRoot.WithDefinitionId("Ghs4TvOSLMELMlUPeJII2H", "MkhdvX1MboZI0eVfJK56va"),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Reads the rectangle currently stored in Reference through Data_ and returns both the
        /// reference and that rectangle value; the object itself is returned unchanged.
        /// </summary>
        public TransformRectangleReference Update(
                                                                object Move_Stream_In, 
                                                                object Left_Stream_In,
                                                                object Right_Stream_In,
                                                                object Top_Stream_In,
                                                                object Bottom_Stream_In,
                                                                [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enable_Translate_In, 
                                                                [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enable_Resize_In, 
                                                                out _CoreLibBasics_.Primitive.Reference_C<RectangleF> Rectangle_Reference_Out, 
                                                                out RectangleF Output_Out)
        {
            var reference = Reference;
            reference.Data_(out RectangleF data);
            Rectangle_Reference_Out = reference;
            Output_Out = data;
            return this;
        }

        public TransformRectangleReference __Create__(NodeContext Node_Context, [VL.AppServices.CompilerServices.SerializedDefaultValue("0, 0, 1, 1", false)] RectangleF Initial_State_In)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The reference is created in its own sub-context of this node and starts out holding
            // Initial_State_In.
            Reference = _CoreLibBasics_.Primitive.Reference_C<RectangleF>.Create<__AdaptiveImplementations__Ghs4TvOSLMELMlUPeJII2H>(
                Node_Context.CreateSubContext("Ghs4TvOSLMELMlUPeJII2H", "PF2vtzoPvopFEgMmQtHkkG"), Initial_State_In);
            return this;
        }

        public TransformRectangleReference __CreateDefault__()
        {
            // The default path takes no initial rectangle, so the reference starts from whatever
            // its own default creation provides.
            Reference = _CoreLibBasics_.Primitive.Reference_C<RectangleF>.CreateDefault<__AdaptiveImplementations__Ghs4TvOSLMELMlUPeJII2H>();
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public TransformRectangleReference()
        {
        }

        public TransformRectangleReference(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TransformRectangleReference(TransformRectangleReference other) : base(other)
        {
            // The copy takes the same Reference field value, which the immutable branch of
            // __WITH__ then replaces.
            Reference = other.Reference;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.Reference_C<RectangleF>>(values, "Reference", ref Reference));
        }

        internal TransformRectangleReference __WITH__(_CoreLibBasics_.Primitive.Reference_C<RectangleF> Reference)
        {
            // With a mutable context the new reference is stored in place. Otherwise an equal
            // reference returns this unchanged, and a different one produces a copy that carries
            // the new reference while the original stays as it was.
            if (!__GetContext__().IsImmutable)
            {
                this.Reference = Reference;
                return this;
            }
            if (EqualityComparer<_CoreLibBasics_.Primitive.Reference_C<RectangleF>>.Default.Equals(Reference, this.Reference))
                return this;
            var copy = new TransformRectangleReference(this);
            copy.Reference = Reference;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            // "Reference" is the only key this type recognizes; any other key returns null.
            if (key == "Reference")
                return Reference;
            return null;
        }
    }
}
