/*
 * Provides value helpers, an application object and a scale generator that turns a spread of note
 * flags into the note indices they select. The static lookup class wraps enum comparisons, enum
 * bit operations, an integer Map and default factories so that each result comes back through an
 * out parameter. The application object has no inputs or state, and its Update returns the same
 * instance. ScaleGenerator keeps a CacheManager between Update calls and recomputes only when
 * Notes_In changes; otherwise it returns the previous Indices_Out. In an immutable node context
 * every change produces new objects, while a mutable context writes the new state into the
 * existing instance.
 */
namespace _VL_MiDi_Music_Utils_
{
    /// <summary>
    /// Each overload computes one value and hands it out through an out parameter rather than a
    /// return value; each operator comes as a pair, for BooleanOperation and MessageCommand, with
    /// the same logic.
    /// </summary>
    public static class __AdaptiveNodeLookup__IcpYXjJZOH7LA7S3sTbR8U
    {
        /// <summary>
        /// Enum equality compares underlying values, so two differently named members that share
        /// one value compare equal.
        /// </summary>
        public static void OperatorEquals(global::MidiUtilsEnums.BooleanOperation Input_In, global::MidiUtilsEnums.BooleanOperation Input_2_In, out bool Result_Out) { global::System.Boolean @as = (Input_In == Input_2_In); Result_Out = @as; }
        public static void OperatorEquals(global::MidiUtilsEnums.MessageCommand Input_In, global::MidiUtilsEnums.MessageCommand Input_2_In, out bool Result_Out) { global::System.Boolean @as = (Input_In == Input_2_In); Result_Out = @as; }
        /// <summary>
        /// Always gives the negation of the matching OperatorEquals overload for the same two
        /// inputs.
        /// </summary>
        public static void AreNotEqual(global::MidiUtilsEnums.BooleanOperation Input_In, global::MidiUtilsEnums.BooleanOperation Input_2_In, out bool Result_Out) { global::System.Boolean @as = (Input_In != Input_2_In); Result_Out = @as; }
        public static void AreNotEqual(global::MidiUtilsEnums.MessageCommand Input_In, global::MidiUtilsEnums.MessageCommand Input_2_In, out bool Result_Out) { global::System.Boolean @as = (Input_In != Input_2_In); Result_Out = @as; }
        /// <summary>
        /// Or on enums combines the underlying bits, and C# accepts a result that matches no named
        /// member without any check.
        /// </summary>
        public static void OperatorBitwiseOr(global::MidiUtilsEnums.BooleanOperation Input_In, global::MidiUtilsEnums.BooleanOperation Input_2_In, out global::MidiUtilsEnums.BooleanOperation Output_Out) { global::MidiUtilsEnums.BooleanOperation @as = (Input_In | Input_2_In); Output_Out = @as; }
        public static void OperatorBitwiseOr(global::MidiUtilsEnums.MessageCommand Input_In, global::MidiUtilsEnums.MessageCommand Input_2_In, out global::MidiUtilsEnums.MessageCommand Output_Out) { global::MidiUtilsEnums.MessageCommand @as = (Input_In | Input_2_In); Output_Out = @as; }
        /// <summary>
        /// And keeps only the bits both inputs share; inputs with no shared bits give the enum
        /// value whose underlying number is zero.
        /// </summary>
        public static void OperatorBitwiseAnd(global::MidiUtilsEnums.BooleanOperation Input_In, global::MidiUtilsEnums.BooleanOperation Input_2_In, out global::MidiUtilsEnums.BooleanOperation Output_Out) { global::MidiUtilsEnums.BooleanOperation @as = (Input_In & Input_2_In); Output_Out = @as; }
        public static void OperatorBitwiseAnd(global::MidiUtilsEnums.MessageCommand Input_In, global::MidiUtilsEnums.MessageCommand Input_2_In, out global::MidiUtilsEnums.MessageCommand Output_Out) { global::MidiUtilsEnums.MessageCommand @as = (Input_In & Input_2_In); Output_Out = @as; }
        /// <summary>
        /// Exclusive or of a value with itself gives the zero value, and exclusive or with zero
        /// gives the other input back unchanged.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::MidiUtilsEnums.BooleanOperation Input_In, global::MidiUtilsEnums.BooleanOperation Input_2_In, out global::MidiUtilsEnums.BooleanOperation Output_Out) { global::MidiUtilsEnums.BooleanOperation @as = (Input_In ^ Input_2_In); Output_Out = @as; }
        public static void OperatorBitwiseExclusiveOr(global::MidiUtilsEnums.MessageCommand Input_In, global::MidiUtilsEnums.MessageCommand Input_2_In, out global::MidiUtilsEnums.MessageCommand Output_Out) { global::MidiUtilsEnums.MessageCommand @as = (Input_In ^ Input_2_In); Output_Out = @as; }
        /// <summary>
        /// All five ints are passed unchanged to the Operations Map and its result is copied out,
        /// so that call alone decides range handling, including a zero-width input range.
        /// </summary>
        public static void Map(int Input_In, int Input_Minimum_In, int Input_Maximum_In, int Output_Minimum_In, int Output_Maximum_In, out int Output_Out) { global::System.Int32 @as; global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations._Operations_.Map(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out @as); Output_Out = @as; }
        /// <summary>
        /// Each type-specific CreateDefault forwards to that type's own static CreateDefault and
        /// passes the instance through untouched.
        /// </summary>
        public static void CreateDefault(out global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MTC.MTCGenerator_C Output_Out) { global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MTC.MTCGenerator_C @as = global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MTC.MTCGenerator_C.CreateDefault(); Output_Out = @as; }
        /// <summary>
        /// T stays open here; the caller's type argument selects which closed
        /// MidiClockFromCounter_C type gets built.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock.MidiClockFromCounter_C<T> Output_Out) { global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock.MidiClockFromCounter_C<T> @as = global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock.MidiClockFromCounter_C<T>.CreateDefault(); Output_Out = @as; }
        public static void CreateDefault(out global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MidiMessageMaker_C Output_Out) { global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MidiMessageMaker_C @as = global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MidiMessageMaker_C.CreateDefault(); Output_Out = @as; }
        public static void CreateDefault(out global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.Message_Model_R Output_Out) { global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.Message_Model_R @as = global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.Message_Model_R.CreateDefault(); Output_Out = @as; }
        public static void CreateDefault(out global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MessageList_C Output_Out) { global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MessageList_C @as = global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiMessage.MessageList_C.CreateDefault(); Output_Out = @as; }
        /// <summary>
        /// Both enum overloads take their default from the generic CreateDefault_Generic helper
        /// instead of a type factory.
        /// </summary>
        public static void CreateDefault(out global::MidiUtilsEnums.BooleanOperation Output_Out) { global::MidiUtilsEnums.BooleanOperation @as; global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::MidiUtilsEnums.BooleanOperation>(out @as); Output_Out = @as; }
        public static void CreateDefault(out global::MidiUtilsEnums.MessageCommand Output_Out) { global::MidiUtilsEnums.MessageCommand @as; global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::MidiUtilsEnums.MessageCommand>(out @as); Output_Out = @as; }
    }
}
namespace _VL_MiDi_Music_Utils_.__auto
{
    /// <summary>
    /// Holds no data of its own: Update returns the same instance, and creation only checks stack
    /// depth, so the object serves as a named root node.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437496u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Vfg2bJhM2SeNBYAJ0v3R1r", Name = "VL.MiDi.Music.UtilsApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.MiDi.Music.UtilsApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("Music.MIDI.Utils")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed class VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j : global::VL.Core.PatchedObject<VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j>, global::System.IDisposable
    {
        #region Fields
        /// <summary>
        /// Thread-static, so a CreateDefault in progress is visible only on its own thread; a
        /// non-null value means a default instance of this type is being built and a nested request
        /// must not build another.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute]
        public static global::_VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j __instanceBeingConstructed__;

        #endregion
        #region Nodes
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "BcjXQa3yYgHMQS4aeiJUEp", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j Create(global::VL.Core.NodeContext Node_Context)
        {
            // Specialize the node context to this definition (to differentiate nested services needed for example to get/attach app settings)
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "Vfg2bJhM2SeNBYAJ0v3R1r");
            // The instance keeps the specialized context rather than the caller's, so services
            // looked up through it are scoped to this definition.
            _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j __result__ = new global::_VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns this, so Create always yields the object it just constructed.
            return __result__.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance from NodeContext.CurrentRoot rather than a caller context; the guard
        /// field is set before __CreateDefault__ runs and reset in finally, so a nested call on the
        /// same thread gets the ReportRecursive result instead of recursing, and an exception still
        /// clears the guard.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j CreateDefault()
        {
            //recursive construction detected -> return a stub instance
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<_VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j>(__instanceBeingConstructed__);
            //construct with essential defaults
            try { return (__instanceBeingConstructed__ = new global::_VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "Vfg2bJhM2SeNBYAJ0v3R1r"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// Takes no inputs and changes nothing, returning this so calls can be chained on the same
        /// object.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "RlC1uZSuB4mOsdjIOdZK75", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j Update()
        {
            return this;
        }

        #endregion
        #region Creation
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
            // little stack remains, so a very deep chain of nested creations fails with a
            // catchable exception instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        /// <summary>
        /// Default construction makes no stack check and does nothing beyond returning the
        /// instance.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j __CreateDefault__()
        {
            return this;
        }

        #endregion
        #region Dispose
        /// <summary>
        /// Empty because the class owns no disposable fields.
        /// </summary>
        public void Dispose()
        {
        }

        void global::System.IDisposable.Dispose()
        {
            // The interface path gets a host frame from MakeCurrentIfNone and disposes it when the
            // using block ends, after the public Dispose has run inside it.
            using (global::VL.Core.AppHost.Frame appFrame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        #region Constructors
        public VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j()
        {
        }

        public VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor for cloning; with no fields of its own, only the base state is taken
        /// from other.
        /// </summary>
        public VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j(_VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j other) : base(other)
        {
        }
        #endregion
        #region IVLObject
        /// <summary>
        /// The supplied values are ignored because the class has no properties to set, and the same
        /// instance is returned.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal _VL_MiDi_Music_Utils_.__auto.VL_MiDi_Music_UtilsApplication_Vfx8gMdD9MtPVPSW1z0N4j __WITH__()
        {
            return this;
        }

        /// <summary>
        /// Exposes no properties, so every key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
        #endregion
    }
}
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony
{
    /// <summary>
    /// Turns a Spread of bool note flags into a Spread of int indices between 0 and NoteCount minus
    /// 1, caching the result and its selector state so unchanged input costs no recomputation.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437321u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "B1hD7O6akS3EJk7pu8vzzo", Name = "ScaleGenerator")]
    [global::VL.Core.CompilerServices.NameAttribute("ScaleGenerator")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed class ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa : global::VL.Core.PatchedObject<ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa>, global::System.IDisposable
    {
        #region Fields
        /// <summary>
        /// Thread-local guard against recursive default construction, used the same way as in the
        /// application class: non-null only while CreateDefault runs on this thread.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute]
        public static _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __instanceBeingConstructed__;

        /// <summary>
        /// Holds the last Notes_In, the last Indices_Out and the CacheState between Update calls;
        /// it is null after __Create__ or __CreateDefault__ until the first Update builds a
        /// manager.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437327u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "F007PN2AlTdL0dfHo0IiDO", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>> __cache_F007PN2AlTdL0dfHo0IiDO;

        #endregion
        #region Nodes
        /// <summary>
        /// Creates the instance with a definition-specific context; __Create__ then clears the
        /// cache so the first Update starts from nothing.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "JSW3oS0MR5RQAj2YIXSRhl", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa Create(global::VL.Core.NodeContext Node_Context)
        {
            // Specialize the node context to this definition (to differentiate nested services needed for example to get/attach app settings)
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "B1hD7O6akS3EJk7pu8vzzo");
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __result__ = new global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context);
        }

        /// <summary>
        /// Same recursion guard as the application class: the thread-static field is set around
        /// __CreateDefault__ and cleared in finally.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa CreateDefault()
        {
            //recursive construction detected -> return a stub instance
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa>(__instanceBeingConstructed__);
            //construct with essential defaults
            try { return (__instanceBeingConstructed__ = new global::_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "B1hD7O6akS3EJk7pu8vzzo"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// Compares Notes_In with the cached input; on a change it selects pattern indices, matches
        /// them against Notes_In, collects every index up to NoteCount whose step is among the
        /// matches, and stores the result; either way Indices_Out comes from the cache outputs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "B5xAYAZdiAXOPGpD9wndIN", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa Update(global::VL.Lib.Collections.Spread<bool> Notes_In, out global::VL.Lib.Collections.Spread<int> Indices_Out)
        {
            // The context's IsImmutable flag decides below whether new state and a new instance
            // are made or the existing ones are overwritten.
            global::VL.Core.NodeContext __ctx__ = this.__GetContext__();
            // Both static settings are read once into locals for this call; they are not part of
            // the cache inputs, so changing either of them alone does not make InputsChanged
            // report a change.
            global::System.Int32 _MaxPattern = NoteCount;
            global::System.Int32 _PatternLength = PatternLength;
            // __node_state__ stays 0, so recomputation depends only on InputsChanged, and
            // __node_state_is_managed__ stays false, so DisposeOutputs is never called before a
            // recompute.
            global::System.Int32 __node_state__ = 0;
            global::System.Boolean __node_state_is_managed__ = false;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>> cache = this.__cache_F007PN2AlTdL0dfHo0IiDO;
            // A missing cache gets a new manager whose outputs start as an empty default Spread of
            // int, which is what Indices_Out reads if no recompute happens.
            if (cache is null)
                cache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>>(global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<int>>(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>()));
            // Handle inputs
            global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>> __cache_inputs__ = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<bool>>(Notes_In);
            // Starts as the previous result and is replaced only inside the recompute branch.
            global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>> __cache_outputs__ = cache.Outputs;
            // Only a changed Notes_In, as judged by CacheManager.InputsChanged, leads into this
            // branch; otherwise the cache records the input and the stored Indices_Out is reused.
            if (__node_state__ != 0 || cache.InputsChanged(__cache_inputs__))
            {
                if (__node_state_is_managed__)
                    cache.DisposeOutputs();
                // Restore gives back the CacheState kept inside the cache, or null when the cache
                // holds none yet.
                CacheState __state__ = global::VL.AppServices.CompilationHelper.Restore<CacheState>(cache.State, __ctx__);
                if (__state__ is null)
                {
                    // On first use, SelectedIndices starts as an empty spread and the selector is
                    // created under a sub-context keyed to its own persistent id, which ties it to
                    // this node.
                    __state__ = new CacheState() { SelectedIndices = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>() };
                    __state__.Selector = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(__ctx__.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "OygEeQDhTd3I3OEc1MO8dD"));
                }
                global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt selector = __state__.Selector;
                global::System.Int32 start = 0;
                global::VL.Lib.Collections.Spread<int> patternIndices;
                // The selector is called with start 0 and the pattern length, 12 by default; the
                // selector it returns is kept because it can be a different instance from the one
                // stored in state.
                selector = selector.Update(start, _PatternLength, out patternIndices);
                global::VL.Lib.Collections.Spread<int> matches;
                // Select combines patternIndices with Notes_In into matches, and the loop below
                // consults only matches, never Notes_In directly.
                global::_VL_Collections_.Collections.Spread._Operations_.Select<global::VL.Lib.Collections.Spread<int>, int, global::VL.Lib.Collections.Spread<bool>>(patternIndices, Notes_In, out matches);
                // The builder is seeded from the previous SelectedIndices spread, with 16 passed
                // as its size argument.
                global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__state__.SelectedIndices, 16);
                global::VL.Lib.Collections.Spread<int> indices;
                try
                {
                    // With NoteCount at 128 the loop visits indices 0 through 127, so Indices_Out
                    // holds at most 128 entries, in ascending order because each index is added in
                    // loop order.
                    for (int index = 0; index < _MaxPattern; ++index)
                    {
                        global::System.Int32 step;
                        // Each index is tested through step, the ZMOD of index and PatternLength,
                        // so which indices qualify depends on PatternLength as well as on matches.
                        global::_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(index, _PatternLength, out step);
                        global::System.Boolean contained;
                        global::_VL_Collections_.Collections.Spread._Operations_.Contains<int>(matches, step, out contained);
                        if (contained)
                        {
                            // The loop index itself is added, not step, so the output holds
                            // positions in the full note range.
                            builder.Add(index);
                        }
                    }
                }
                finally
                {
                    // Commit runs in finally, so the builder is committed even if ZMOD or Contains
                    // throws; the exception still propagates and indices is then never used.
                    indices = builder.Commit();
                }
                // In an immutable context the existing CacheState is never modified; a copy is
                // made only when the selector or the indices differ by default equality, otherwise
                // the old object is reused.
                if (__ctx__.IsImmutable)
                {
                    CacheState newState;
                    if (global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(selector, __state__.Selector) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(indices, __state__.SelectedIndices))
                        newState = __state__;
                    else
                        newState = new CacheState(__state__)
                        { Selector = selector, SelectedIndices = indices };

                    __state__ = newState;
                }
                else
                {
                    // In a mutable context the existing state object is updated in place.
                    __state__.Selector = selector;
                    __state__.SelectedIndices = indices;
                }
                __cache_outputs__ = global::System.ValueTuple.Create<global::VL.Lib.Collections.Spread<int>>(indices);
                // The manager returned by Update replaces the local because it can differ from the
                // stored one, and the code below compares against the field to decide what to
                // save.
                cache = cache.Update(__cache_inputs__, __ctx__.IsImmutable, __node_state_is_managed__, __state__, __cache_outputs__);
            }
            else
                cache.Update(
                    __cache_inputs__, __ctx__.IsImmutable, __node_state_is_managed__);

            // Handle outputs
            global::VL.Lib.Collections.Spread<int> Indices_Out_local = __cache_outputs__.Item1;

            Indices_Out = Indices_Out_local;

            // Create result instance
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __result__ = this;
            // Immutable: a new ScaleGenerator is made with the copy constructor only when the
            // cache manager changed, otherwise this is returned unchanged; mutable: the field on
            // this instance is overwritten.
            if (__ctx__.IsImmutable)
            {
                if (!global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>>>.Default.Equals(cache, this.__cache_F007PN2AlTdL0dfHo0IiDO))
                {
                    __result__ = new _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(this);
                    __result__.__cache_F007PN2AlTdL0dfHo0IiDO = cache;
                }
            }
            else
            {
                this.__cache_F007PN2AlTdL0dfHo0IiDO = cache;
            }
            return __result__;
        }

        #endregion
        #region Creation
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __Create__(global::VL.Core.NodeContext Node_Context)
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Clearing the cache makes the next Update build a fresh CacheManager with empty
            // outputs.
            __cache_F007PN2AlTdL0dfHo0IiDO = null;
            return this;
        }

        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __CreateDefault__()
        {
            // Default construction also starts with no cache, so defaults and created instances
            // behave the same on their first Update.
            __cache_F007PN2AlTdL0dfHo0IiDO = null;
            return this;
        }

        #endregion
        #region Node States
        /// <summary>
        /// Static, so one value is shared by every ScaleGenerator; it sets how many indices, 0
        /// through NoteCount minus 1, the loop tests.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437324u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "GsxrJlXN1eEP8zFfYRqKOr", Name = "__slot_GsxrJlXN1eEP8zFfYRqKOr", IsAutoGenerated = true)]
        public static global::System.Int32 NoteCount = 128;

        /// <summary>
        /// Static and shared; used both as the count passed to the selector and as the second ZMOD
        /// argument.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437325u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "MoxLJmuP5MbM0AnMuVVmzE", Name = "__slot_MoxLJmuP5MbM0AnMuVVmzE", IsAutoGenerated = true)]
        public static global::System.Int32 PatternLength = 12;

        #endregion
        #region State Types
        /// <summary>
        /// Per-cache state that holds the selector and the last committed indices; the copy
        /// constructor copies references only, so copies share the same selector until one of them
        /// is given a new one.
        /// </summary>
        [global::System.Serializable]
        private sealed class CacheState : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 437360u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "OygEeQDhTd3I3OEc1MO8dD", Name = "I", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt Selector;

            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<int> SelectedIndices;

            public CacheState()
            {
            }

            public CacheState(_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa.CacheState other)
            {
                Selector = other.Selector;
                SelectedIndices = other.SelectedIndices;
            }

            void global::System.IDisposable.Dispose()
            {
                // Only Selector, the field marked managed, is passed to disposal; SelectedIndices
                // is left as it is.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Selector);
            }
        }

        #endregion
        #region Dispose
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Cache disposal sits in finally, so it runs whenever Dispose is called, whatever
                // happens in the try block.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_F007PN2AlTdL0dfHo0IiDO);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame appFrame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        #region Constructors
        public ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa()
        {
        }

        public ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the cache reference, so the clone and the original share one CacheManager until
        /// one of them stores a different one.
        /// </summary>
        public ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa other) : base(other)
        {
            __cache_F007PN2AlTdL0dfHo0IiDO = other.__cache_F007PN2AlTdL0dfHo0IiDO;
        }
        #endregion
        #region IVLObject
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Takes the cache from values when that key is present, otherwise keeps the current
            // field, then applies the result through __WITH__.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>>>(values, "__cache_F007PN2AlTdL0dfHo0IiDO", ref __cache_F007PN2AlTdL0dfHo0IiDO));
        }

        /// <summary>
        /// Immutable context: returns this when the given cache equals the current one, otherwise a
        /// clone holding the new cache; mutable context: assigns the cache in place and returns
        /// this.
        /// </summary>
        internal _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa __WITH__(global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>> __cache_F007PN2AlTdL0dfHo0IiDO)
        {
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa self = this;
            if (base.__GetContext__().IsImmutable)
            {
                if (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<bool>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<int>>>>.Default.Equals(__cache_F007PN2AlTdL0dfHo0IiDO, this.__cache_F007PN2AlTdL0dfHo0IiDO))
                    return self;
                self = new _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Harmony.ScaleGenerator_B1bK5Y7epG1NAg8ql4ttwa(this);
                self.__cache_F007PN2AlTdL0dfHo0IiDO = __cache_F007PN2AlTdL0dfHo0IiDO;
            }
            else
                this.__cache_F007PN2AlTdL0dfHo0IiDO = __cache_F007PN2AlTdL0dfHo0IiDO;
            return self;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the cache field is readable by key; every other key returns null.
            if (key == "__cache_F007PN2AlTdL0dfHo0IiDO") return __cache_F007PN2AlTdL0dfHo0IiDO;
            return null;
        }
        #endregion
    }
}
