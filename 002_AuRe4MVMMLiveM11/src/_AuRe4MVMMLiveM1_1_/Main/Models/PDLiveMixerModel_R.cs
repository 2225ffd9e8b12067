/*
 * Holds the live mixer's 52 sub-records as public fields and supplies the runtime plumbing around
 * them: creation, a cached default, reads by string key and copy-on-change updates. Create and
 * CreateDefault both build an instance with an immutable context and a fresh identity, then fill
 * every field with its type's own default through __CreateDefault__. Updates arrive through
 * __With__, which resolves one value per field name from a dictionary and passes all 52 to
 * __WITH__; __WITH__ either returns the same object or copies it with the copy constructor and
 * overwrites the fields. __ReadProperty__ reads through the same string keys. A field's name
 * therefore appears in its Member attribute, __CreateDefault__, the copy constructor, __With__,
 * __WITH__ and __ReadProperty__, and all six must change together.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MVMMLiveM1_1_.Main.Models
{
    /// <summary>
    /// The live mixer's part of the model (PDModel.PDLiveMixer): one record a panel, each reached
    /// by its path, e.g. "PDLiveMixer.PDMixerControls.Take" or "PDLiveMixer.PTZControls2.Up".
    /// Mixer controls, the preview and control source selectors and the camera addresses once;
    /// for each of the 16 cameras its PTZ controls (PTZControls1..16), its preset selector
    /// (PTZSelector1..16) and its preset names (PDPresetName1..16). Immutable: __WITH__ gives a
    /// copy where a field changes.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDLiveMixerModel")]
    [Name("PDLiveMixerModel")]
    public sealed class PDLiveMixerModel_R : PatchedObject<PDLiveMixerModel_R>, IDisposable
    {
        /// <summary>
        /// The fields are public and writable, so __WITH__'s copy-on-change behaviour holds only
        /// when callers change records through it. Inside this class they are assigned only by
        /// __CreateDefault__, the copy constructor and the new object that __WITH__ builds.
        /// </summary>
        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDMixerControls")]
        public PDMixerControls_R PDMixerControls;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPreviewSelector")]
        public PDPreviewSelector_R PDPreviewSelector;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDControlSelector")]
        public PDControlSelector_R PDControlSelector;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDIPNames")]
        public PDIPNames_R PDIPNames;

        /// <summary>
        /// PTZControls1 through PTZControls16 share one type and differ only in their keys. This
        /// class keeps three separate groups of sixteen rather than one record per camera, so the
        /// number suffix is all that pairs PTZControlsN with PTZSelectorN and PDPresetNameN.
        /// </summary>
        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls1")]
        public PDPTZControls_R PTZControls1;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls2")]
        public PDPTZControls_R PTZControls2;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls3")]
        public PDPTZControls_R PTZControls3;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls4")]
        public PDPTZControls_R PTZControls4;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls5")]
        public PDPTZControls_R PTZControls5;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls6")]
        public PDPTZControls_R PTZControls6;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls7")]
        public PDPTZControls_R PTZControls7;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls8")]
        public PDPTZControls_R PTZControls8;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls9")]
        public PDPTZControls_R PTZControls9;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls10")]
        public PDPTZControls_R PTZControls10;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls11")]
        public PDPTZControls_R PTZControls11;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls12")]
        public PDPTZControls_R PTZControls12;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls13")]
        public PDPTZControls_R PTZControls13;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls14")]
        public PDPTZControls_R PTZControls14;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls15")]
        public PDPTZControls_R PTZControls15;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZControls16")]
        public PDPTZControls_R PTZControls16;

        /// <summary>
        /// These fields use the PTZSelector key prefix while their type is PDPresetSelector_R.
        /// __With__ and __ReadProperty__ look up the key, not the type name, so callers must use
        /// "PTZSelector5" and not a name built from the type.
        /// </summary>
        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector1")]
        public PDPresetSelector_R PTZSelector1;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector2")]
        public PDPresetSelector_R PTZSelector2;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector3")]
        public PDPresetSelector_R PTZSelector3;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector4")]
        public PDPresetSelector_R PTZSelector4;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector5")]
        public PDPresetSelector_R PTZSelector5;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector6")]
        public PDPresetSelector_R PTZSelector6;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector7")]
        public PDPresetSelector_R PTZSelector7;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector8")]
        public PDPresetSelector_R PTZSelector8;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector9")]
        public PDPresetSelector_R PTZSelector9;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector10")]
        public PDPresetSelector_R PTZSelector10;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector11")]
        public PDPresetSelector_R PTZSelector11;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector12")]
        public PDPresetSelector_R PTZSelector12;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector13")]
        public PDPresetSelector_R PTZSelector13;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector14")]
        public PDPresetSelector_R PTZSelector14;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector15")]
        public PDPresetSelector_R PTZSelector15;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PTZSelector16")]
        public PDPresetSelector_R PTZSelector16;

        /// <summary>
        /// Keys here are singular, e.g. "PDPresetName7", while the type is PDPresetNames_R. A
        /// lookup with "PDPresetNames7" matches no case in __ReadProperty__ and returns null.
        /// </summary>
        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName1")]
        public PDPresetNames_R PDPresetName1;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName2")]
        public PDPresetNames_R PDPresetName2;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName3")]
        public PDPresetNames_R PDPresetName3;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName4")]
        public PDPresetNames_R PDPresetName4;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName5")]
        public PDPresetNames_R PDPresetName5;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName6")]
        public PDPresetNames_R PDPresetName6;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName7")]
        public PDPresetNames_R PDPresetName7;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName8")]
        public PDPresetNames_R PDPresetName8;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName9")]
        public PDPresetNames_R PDPresetName9;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName10")]
        public PDPresetNames_R PDPresetName10;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName11")]
        public PDPresetNames_R PDPresetName11;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName12")]
        public PDPresetNames_R PDPresetName12;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName13")]
        public PDPresetNames_R PDPresetName13;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName14")]
        public PDPresetNames_R PDPresetName14;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName15")]
        public PDPresetNames_R PDPresetName15;

        [Member(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "PDPresetName16")]
        public PDPresetNames_R PDPresetName16;

        /// <summary>
        /// Cached default, set by the first CreateDefault call that completes and returned as is by
        /// every later call. It is a plain static shared by all threads, unlike the thread-static
        /// guard below.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public static PDLiveMixerModel_R __DEFAULT__;

        /// <summary>
        /// Per-thread marker, non-null only while CreateDefault is building the default. A nested
        /// CreateDefault call on the same thread during that build sees it and is routed to
        /// ReportRecursive instead of starting a second build.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static PDLiveMixerModel_R __instanceBeingConstructed__;

        [CreateNew]
        [Element(DocumentId = "SdGl60J7EADPZlJQFKYKy5", Name = "Create")]
        [ShowCategory(true)]
        public static PDLiveMixerModel_R Create(NodeContext Node_Context)
        {
            // The context is forced to immutable before it reaches the constructor, so an instance
            // created from a caller's mutable context is still marked immutable.
            NodeContext context = Node_Context.WithIsImmutable(true);
            // Each Create call gets a new identity from PatchedObject.NewIdentity and a new
            // object, whereas CreateDefault hands out one cached instance. __Create__ then fills
            // all the fields.
            return new PDLiveMixerModel_R(context, PatchedObject.NewIdentity()).__Create__(context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.PlainOrInternalCreate)]
        public static PDLiveMixerModel_R CreateDefault()
        {
            // This check comes before the cache check. While the first default is still being
            // built, __DEFAULT__ is still null, so without this test a re-entrant call would start
            // another build of the same object graph. The re-entrant caller receives whatever
            // ReportRecursive returns.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // Once the default is built, every caller receives that same object.
            if (__DEFAULT__ != null)
                return __DEFAULT__;
            try
            {
                // CreateDefault takes no context, so it uses the current root context. The new
                // instance is stored in the guard before its fields are filled, so re-entrant
                // calls can see it.
                __instanceBeingConstructed__ = new PDLiveMixerModel_R(NodeContext.CurrentRoot.WithIsImmutable(true), PatchedObject.NewIdentity());
                // __CreateDefault__ returns this, so one expression stores and returns the
                // instance just built, with all 52 fields set.
                return __DEFAULT__ = __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // This runs on success and on exception alike. If __CreateDefault__ throws,
                // __DEFAULT__ stays null and the guard is cleared, so the next call tries the
                // build again instead of reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>Every panel starts at its record's default (zeros, empty names).</summary>
        public PDLiveMixerModel_R __Create__(NodeContext Node_Context)
        {
            // When the stack is nearly exhausted this throws InsufficientExecutionStackException.
            // Deep chains of nested record creation then fail with a catchable exception instead
            // of a stack overflow that would end the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The field values come from __CreateDefault__, so an instance from Create and the
            // cached default are filled by the same CreateDefault calls on the nested types.
            return __CreateDefault__();
        }

        [Smell(SymbolSmell.PlainOrInternalCreate)]
        public PDLiveMixerModel_R __CreateDefault__()
        {
            // Fills the fields in declaration order and changes this instance in place. In this
            // class it is called only on an object that has not yet been handed out: from
            // __Create__ after Create constructs it, and from CreateDefault before caching.
            PDMixerControls = PDMixerControls_R.CreateDefault();
            PDPreviewSelector = PDPreviewSelector_R.CreateDefault();
            PDControlSelector = PDControlSelector_R.CreateDefault();
            PDIPNames = PDIPNames_R.CreateDefault();
            PTZControls1 = PDPTZControls_R.CreateDefault();
            PTZControls2 = PDPTZControls_R.CreateDefault();
            PTZControls3 = PDPTZControls_R.CreateDefault();
            PTZControls4 = PDPTZControls_R.CreateDefault();
            PTZControls5 = PDPTZControls_R.CreateDefault();
            PTZControls6 = PDPTZControls_R.CreateDefault();
            PTZControls7 = PDPTZControls_R.CreateDefault();
            PTZControls8 = PDPTZControls_R.CreateDefault();
            PTZControls9 = PDPTZControls_R.CreateDefault();
            PTZControls10 = PDPTZControls_R.CreateDefault();
            PTZControls11 = PDPTZControls_R.CreateDefault();
            PTZControls12 = PDPTZControls_R.CreateDefault();
            PTZControls13 = PDPTZControls_R.CreateDefault();
            PTZControls14 = PDPTZControls_R.CreateDefault();
            PTZControls15 = PDPTZControls_R.CreateDefault();
            PTZControls16 = PDPTZControls_R.CreateDefault();
            PTZSelector1 = PDPresetSelector_R.CreateDefault();
            PTZSelector2 = PDPresetSelector_R.CreateDefault();
            PTZSelector3 = PDPresetSelector_R.CreateDefault();
            PTZSelector4 = PDPresetSelector_R.CreateDefault();
            PTZSelector5 = PDPresetSelector_R.CreateDefault();
            PTZSelector6 = PDPresetSelector_R.CreateDefault();
            PTZSelector7 = PDPresetSelector_R.CreateDefault();
            PTZSelector8 = PDPresetSelector_R.CreateDefault();
            PTZSelector9 = PDPresetSelector_R.CreateDefault();
            PTZSelector10 = PDPresetSelector_R.CreateDefault();
            PTZSelector11 = PDPresetSelector_R.CreateDefault();
            PTZSelector12 = PDPresetSelector_R.CreateDefault();
            PTZSelector13 = PDPresetSelector_R.CreateDefault();
            PTZSelector14 = PDPresetSelector_R.CreateDefault();
            PTZSelector15 = PDPresetSelector_R.CreateDefault();
            PTZSelector16 = PDPresetSelector_R.CreateDefault();
            PDPresetName1 = PDPresetNames_R.CreateDefault();
            PDPresetName2 = PDPresetNames_R.CreateDefault();
            PDPresetName3 = PDPresetNames_R.CreateDefault();
            PDPresetName4 = PDPresetNames_R.CreateDefault();
            PDPresetName5 = PDPresetNames_R.CreateDefault();
            PDPresetName6 = PDPresetNames_R.CreateDefault();
            PDPresetName7 = PDPresetNames_R.CreateDefault();
            PDPresetName8 = PDPresetNames_R.CreateDefault();
            PDPresetName9 = PDPresetNames_R.CreateDefault();
            PDPresetName10 = PDPresetNames_R.CreateDefault();
            PDPresetName11 = PDPresetNames_R.CreateDefault();
            PDPresetName12 = PDPresetNames_R.CreateDefault();
            PDPresetName13 = PDPresetNames_R.CreateDefault();
            PDPresetName14 = PDPresetNames_R.CreateDefault();
            PDPresetName15 = PDPresetNames_R.CreateDefault();
            PDPresetName16 = PDPresetNames_R.CreateDefault();
            // Returning this lets CreateDefault store and return the filled instance in a single
            // expression.
            return this;
        }

        /// <summary>
        /// Releases nothing. The nested records are not disposed from here.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The using block disposes the scope returned by MakeCurrentIfNone after the call,
            // even if the call throws, so whatever that scope set up lasts only for this call.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose, whose body is empty, so the explicit interface path
                // differs from it only by the scope around the call.
                this.Dispose();
            }
        }

        /// <summary>
        /// Every field stays null, because __CreateDefault__ does not run here. An instance made
        /// this way has no records until something assigns them.
        /// </summary>
        public PDLiveMixerModel_R()
        {
        }

        /// <summary>
        /// The fields stay null here too. Create and CreateDefault follow this constructor with
        /// __Create__ or __CreateDefault__ to fill them.
        /// </summary>
        public PDLiveMixerModel_R(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        public PDLiveMixerModel_R(PDLiveMixerModel_R other)
            : base(other)
        {
            // The base copy constructor has already run, and each field's value is copied as it
            // stands, without creating new records. __WITH__ then overwrites every field of the
            // copy anyway.
            PDMixerControls = other.PDMixerControls;
            PDPreviewSelector = other.PDPreviewSelector;
            PDControlSelector = other.PDControlSelector;
            PDIPNames = other.PDIPNames;
            PTZControls1 = other.PTZControls1;
            PTZControls2 = other.PTZControls2;
            PTZControls3 = other.PTZControls3;
            PTZControls4 = other.PTZControls4;
            PTZControls5 = other.PTZControls5;
            PTZControls6 = other.PTZControls6;
            PTZControls7 = other.PTZControls7;
            PTZControls8 = other.PTZControls8;
            PTZControls9 = other.PTZControls9;
            PTZControls10 = other.PTZControls10;
            PTZControls11 = other.PTZControls11;
            PTZControls12 = other.PTZControls12;
            PTZControls13 = other.PTZControls13;
            PTZControls14 = other.PTZControls14;
            PTZControls15 = other.PTZControls15;
            PTZControls16 = other.PTZControls16;
            PTZSelector1 = other.PTZSelector1;
            PTZSelector2 = other.PTZSelector2;
            PTZSelector3 = other.PTZSelector3;
            PTZSelector4 = other.PTZSelector4;
            PTZSelector5 = other.PTZSelector5;
            PTZSelector6 = other.PTZSelector6;
            PTZSelector7 = other.PTZSelector7;
            PTZSelector8 = other.PTZSelector8;
            PTZSelector9 = other.PTZSelector9;
            PTZSelector10 = other.PTZSelector10;
            PTZSelector11 = other.PTZSelector11;
            PTZSelector12 = other.PTZSelector12;
            PTZSelector13 = other.PTZSelector13;
            PTZSelector14 = other.PTZSelector14;
            PTZSelector15 = other.PTZSelector15;
            PTZSelector16 = other.PTZSelector16;
            PDPresetName1 = other.PDPresetName1;
            PDPresetName2 = other.PDPresetName2;
            PDPresetName3 = other.PDPresetName3;
            PDPresetName4 = other.PDPresetName4;
            PDPresetName5 = other.PDPresetName5;
            PDPresetName6 = other.PDPresetName6;
            PDPresetName7 = other.PDPresetName7;
            PDPresetName8 = other.PDPresetName8;
            PDPresetName9 = other.PDPresetName9;
            PDPresetName10 = other.PDPresetName10;
            PDPresetName11 = other.PDPresetName11;
            PDPresetName12 = other.PDPresetName12;
            PDPresetName13 = other.PDPresetName13;
            PDPresetName14 = other.PDPresetName14;
            PDPresetName15 = other.PDPresetName15;
            PDPresetName16 = other.PDPresetName16;
        }

        /// <summary>A key missing from the dictionary keeps the existing record.</summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, and many neighbours share a type. Swapping the
            // PTZControls3 and PTZControls4 lines, for example, still compiles but crosses the two
            // cameras' values, so the order must match __WITH__'s parameters exactly. A dictionary
            // holding only PTZSelector9 yields either this object, if that value equals the
            // current one, or a copy differing from this in that single field.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<PDMixerControls_R>(values, "PDMixerControls", ref this.PDMixerControls),
                CompilationHelper.GetValueOrExisting<PDPreviewSelector_R>(values, "PDPreviewSelector", ref this.PDPreviewSelector),
                CompilationHelper.GetValueOrExisting<PDControlSelector_R>(values, "PDControlSelector", ref this.PDControlSelector),
                CompilationHelper.GetValueOrExisting<PDIPNames_R>(values, "PDIPNames", ref this.PDIPNames),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls1", ref this.PTZControls1),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls2", ref this.PTZControls2),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls3", ref this.PTZControls3),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls4", ref this.PTZControls4),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls5", ref this.PTZControls5),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls6", ref this.PTZControls6),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls7", ref this.PTZControls7),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls8", ref this.PTZControls8),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls9", ref this.PTZControls9),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls10", ref this.PTZControls10),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls11", ref this.PTZControls11),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls12", ref this.PTZControls12),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls13", ref this.PTZControls13),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls14", ref this.PTZControls14),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls15", ref this.PTZControls15),
                CompilationHelper.GetValueOrExisting<PDPTZControls_R>(values, "PTZControls16", ref this.PTZControls16),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector1", ref this.PTZSelector1),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector2", ref this.PTZSelector2),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector3", ref this.PTZSelector3),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector4", ref this.PTZSelector4),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector5", ref this.PTZSelector5),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector6", ref this.PTZSelector6),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector7", ref this.PTZSelector7),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector8", ref this.PTZSelector8),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector9", ref this.PTZSelector9),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector10", ref this.PTZSelector10),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector11", ref this.PTZSelector11),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector12", ref this.PTZSelector12),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector13", ref this.PTZSelector13),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector14", ref this.PTZSelector14),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector15", ref this.PTZSelector15),
                CompilationHelper.GetValueOrExisting<PDPresetSelector_R>(values, "PTZSelector16", ref this.PTZSelector16),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName1", ref this.PDPresetName1),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName2", ref this.PDPresetName2),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName3", ref this.PDPresetName3),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName4", ref this.PDPresetName4),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName5", ref this.PDPresetName5),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName6", ref this.PDPresetName6),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName7", ref this.PDPresetName7),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName8", ref this.PDPresetName8),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName9", ref this.PDPresetName9),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName10", ref this.PDPresetName10),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName11", ref this.PDPresetName11),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName12", ref this.PDPresetName12),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName13", ref this.PDPresetName13),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName14", ref this.PDPresetName14),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName15", ref this.PDPresetName15),
                CompilationHelper.GetValueOrExisting<PDPresetNames_R>(values, "PDPresetName16", ref this.PDPresetName16));
        }

        /// <summary>The same instance where nothing changed, else a copy with the new records.</summary>
        internal PDLiveMixerModel_R __WITH__(PDMixerControls_R PDMixerControls, PDPreviewSelector_R PDPreviewSelector, PDControlSelector_R PDControlSelector, PDIPNames_R PDIPNames, PDPTZControls_R PTZControls1, PDPTZControls_R PTZControls2, PDPTZControls_R PTZControls3, PDPTZControls_R PTZControls4, PDPTZControls_R PTZControls5, PDPTZControls_R PTZControls6, PDPTZControls_R PTZControls7, PDPTZControls_R PTZControls8, PDPTZControls_R PTZControls9, PDPTZControls_R PTZControls10, PDPTZControls_R PTZControls11, PDPTZControls_R PTZControls12, PDPTZControls_R PTZControls13, PDPTZControls_R PTZControls14, PDPTZControls_R PTZControls15, PDPTZControls_R PTZControls16, PDPresetSelector_R PTZSelector1, PDPresetSelector_R PTZSelector2, PDPresetSelector_R PTZSelector3, PDPresetSelector_R PTZSelector4, PDPresetSelector_R PTZSelector5, PDPresetSelector_R PTZSelector6, PDPresetSelector_R PTZSelector7, PDPresetSelector_R PTZSelector8, PDPresetSelector_R PTZSelector9, PDPresetSelector_R PTZSelector10, PDPresetSelector_R PTZSelector11, PDPresetSelector_R PTZSelector12, PDPresetSelector_R PTZSelector13, PDPresetSelector_R PTZSelector14, PDPresetSelector_R PTZSelector15, PDPresetSelector_R PTZSelector16, PDPresetNames_R PDPresetName1, PDPresetNames_R PDPresetName2, PDPresetNames_R PDPresetName3, PDPresetNames_R PDPresetName4, PDPresetNames_R PDPresetName5, PDPresetNames_R PDPresetName6, PDPresetNames_R PDPresetName7, PDPresetNames_R PDPresetName8, PDPresetNames_R PDPresetName9, PDPresetNames_R PDPresetName10, PDPresetNames_R PDPresetName11, PDPresetNames_R PDPresetName12, PDPresetNames_R PDPresetName13, PDPresetNames_R PDPresetName14, PDPresetNames_R PDPresetName15, PDPresetNames_R PDPresetName16)
        {
            // Stops at the first difference. When all 52 pairs are equal it returns this, so an
            // update that changes nothing allocates nothing, and a caller can compare references
            // to detect a change. EqualityComparer<T>.Default uses each record type's Equals or
            // IEquatable<T>; for a class with neither, that is reference equality.
            if (EqualityComparer<PDMixerControls_R>.Default.Equals(PDMixerControls, this.PDMixerControls)
                && EqualityComparer<PDPreviewSelector_R>.Default.Equals(PDPreviewSelector, this.PDPreviewSelector)
                && EqualityComparer<PDControlSelector_R>.Default.Equals(PDControlSelector, this.PDControlSelector)
                && EqualityComparer<PDIPNames_R>.Default.Equals(PDIPNames, this.PDIPNames)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls1, this.PTZControls1)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls2, this.PTZControls2)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls3, this.PTZControls3)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls4, this.PTZControls4)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls5, this.PTZControls5)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls6, this.PTZControls6)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls7, this.PTZControls7)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls8, this.PTZControls8)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls9, this.PTZControls9)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls10, this.PTZControls10)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls11, this.PTZControls11)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls12, this.PTZControls12)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls13, this.PTZControls13)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls14, this.PTZControls14)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls15, this.PTZControls15)
                && EqualityComparer<PDPTZControls_R>.Default.Equals(PTZControls16, this.PTZControls16)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector1, this.PTZSelector1)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector2, this.PTZSelector2)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector3, this.PTZSelector3)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector4, this.PTZSelector4)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector5, this.PTZSelector5)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector6, this.PTZSelector6)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector7, this.PTZSelector7)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector8, this.PTZSelector8)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector9, this.PTZSelector9)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector10, this.PTZSelector10)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector11, this.PTZSelector11)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector12, this.PTZSelector12)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector13, this.PTZSelector13)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector14, this.PTZSelector14)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector15, this.PTZSelector15)
                && EqualityComparer<PDPresetSelector_R>.Default.Equals(PTZSelector16, this.PTZSelector16)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName1, this.PDPresetName1)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName2, this.PDPresetName2)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName3, this.PDPresetName3)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName4, this.PDPresetName4)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName5, this.PDPresetName5)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName6, this.PDPresetName6)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName7, this.PDPresetName7)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName8, this.PDPresetName8)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName9, this.PDPresetName9)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName10, this.PDPresetName10)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName11, this.PDPresetName11)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName12, this.PDPresetName12)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName13, this.PDPresetName13)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName14, this.PDPresetName14)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName15, this.PDPresetName15)
                && EqualityComparer<PDPresetNames_R>.Default.Equals(PDPresetName16, this.PDPresetName16))
                return this;
            // A single change is enough to build a whole new object. Example: only PTZControls2
            // differs, so the result carries the new PTZControls2 and 51 fields set from arguments
            // that compared equal to this object's, while this object itself stays unchanged.
            var result = new PDLiveMixerModel_R(this);
            // All 52 fields are assigned, not just the changed ones, so no per-field branching is
            // needed. For an unchanged field the argument compared equal, but under a custom
            // Equals it need not be the same object as the one it replaces.
            result.PDMixerControls = PDMixerControls;
            result.PDPreviewSelector = PDPreviewSelector;
            result.PDControlSelector = PDControlSelector;
            result.PDIPNames = PDIPNames;
            result.PTZControls1 = PTZControls1;
            result.PTZControls2 = PTZControls2;
            result.PTZControls3 = PTZControls3;
            result.PTZControls4 = PTZControls4;
            result.PTZControls5 = PTZControls5;
            result.PTZControls6 = PTZControls6;
            result.PTZControls7 = PTZControls7;
            result.PTZControls8 = PTZControls8;
            result.PTZControls9 = PTZControls9;
            result.PTZControls10 = PTZControls10;
            result.PTZControls11 = PTZControls11;
            result.PTZControls12 = PTZControls12;
            result.PTZControls13 = PTZControls13;
            result.PTZControls14 = PTZControls14;
            result.PTZControls15 = PTZControls15;
            result.PTZControls16 = PTZControls16;
            result.PTZSelector1 = PTZSelector1;
            result.PTZSelector2 = PTZSelector2;
            result.PTZSelector3 = PTZSelector3;
            result.PTZSelector4 = PTZSelector4;
            result.PTZSelector5 = PTZSelector5;
            result.PTZSelector6 = PTZSelector6;
            result.PTZSelector7 = PTZSelector7;
            result.PTZSelector8 = PTZSelector8;
            result.PTZSelector9 = PTZSelector9;
            result.PTZSelector10 = PTZSelector10;
            result.PTZSelector11 = PTZSelector11;
            result.PTZSelector12 = PTZSelector12;
            result.PTZSelector13 = PTZSelector13;
            result.PTZSelector14 = PTZSelector14;
            result.PTZSelector15 = PTZSelector15;
            result.PTZSelector16 = PTZSelector16;
            result.PDPresetName1 = PDPresetName1;
            result.PDPresetName2 = PDPresetName2;
            result.PDPresetName3 = PDPresetName3;
            result.PDPresetName4 = PDPresetName4;
            result.PDPresetName5 = PDPresetName5;
            result.PDPresetName6 = PDPresetName6;
            result.PDPresetName7 = PDPresetName7;
            result.PDPresetName8 = PDPresetName8;
            result.PDPresetName9 = PDPresetName9;
            result.PDPresetName10 = PDPresetName10;
            result.PDPresetName11 = PDPresetName11;
            result.PDPresetName12 = PDPresetName12;
            result.PDPresetName13 = PDPresetName13;
            result.PDPresetName14 = PDPresetName14;
            result.PDPresetName15 = PDPresetName15;
            result.PDPresetName16 = PDPresetName16;
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            // The C# string switch matches exactly and is case-sensitive on the Member names. Any
            // other key, including "PTZControls17" or "ptzcontrols1", gives null, the same as a
            // field that is itself null, so a null result alone does not tell a caller whether the
            // key exists.
            switch (key)
            {
                case "PDMixerControls": return PDMixerControls;
                case "PDPreviewSelector": return PDPreviewSelector;
                case "PDControlSelector": return PDControlSelector;
                case "PDIPNames": return PDIPNames;
                case "PTZControls1": return PTZControls1;
                case "PTZControls2": return PTZControls2;
                case "PTZControls3": return PTZControls3;
                case "PTZControls4": return PTZControls4;
                case "PTZControls5": return PTZControls5;
                case "PTZControls6": return PTZControls6;
                case "PTZControls7": return PTZControls7;
                case "PTZControls8": return PTZControls8;
                case "PTZControls9": return PTZControls9;
                case "PTZControls10": return PTZControls10;
                case "PTZControls11": return PTZControls11;
                case "PTZControls12": return PTZControls12;
                case "PTZControls13": return PTZControls13;
                case "PTZControls14": return PTZControls14;
                case "PTZControls15": return PTZControls15;
                case "PTZControls16": return PTZControls16;
                case "PTZSelector1": return PTZSelector1;
                case "PTZSelector2": return PTZSelector2;
                case "PTZSelector3": return PTZSelector3;
                case "PTZSelector4": return PTZSelector4;
                case "PTZSelector5": return PTZSelector5;
                case "PTZSelector6": return PTZSelector6;
                case "PTZSelector7": return PTZSelector7;
                case "PTZSelector8": return PTZSelector8;
                case "PTZSelector9": return PTZSelector9;
                case "PTZSelector10": return PTZSelector10;
                case "PTZSelector11": return PTZSelector11;
                case "PTZSelector12": return PTZSelector12;
                case "PTZSelector13": return PTZSelector13;
                case "PTZSelector14": return PTZSelector14;
                case "PTZSelector15": return PTZSelector15;
                case "PTZSelector16": return PTZSelector16;
                case "PDPresetName1": return PDPresetName1;
                case "PDPresetName2": return PDPresetName2;
                case "PDPresetName3": return PDPresetName3;
                case "PDPresetName4": return PDPresetName4;
                case "PDPresetName5": return PDPresetName5;
                case "PDPresetName6": return PDPresetName6;
                case "PDPresetName7": return PDPresetName7;
                case "PDPresetName8": return PDPresetName8;
                case "PDPresetName9": return PDPresetName9;
                case "PDPresetName10": return PDPresetName10;
                case "PDPresetName11": return PDPresetName11;
                case "PDPresetName12": return PDPresetName12;
                case "PDPresetName13": return PDPresetName13;
                case "PDPresetName14": return PDPresetName14;
                case "PDPresetName15": return PDPresetName15;
                case "PDPresetName16": return PDPresetName16;
                // An unknown key returns null and throws no exception. The base class is not
                // consulted for keys this switch does not list.
                default: return null;
            }
        }
    }
}
