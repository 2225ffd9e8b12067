/*
 * Wraps one spectrum-level pick as a patched node object that keeps no data of its own. Update
 * turns the incoming FFT list into a spread and hands it, with the bin, band width and gain, to
 * SlicePick, then passes that call's level out through the Level pin. Instances come from Create,
 * which takes a node context, or from CreateDefault, which uses the current root context; both
 * then call a setup method that returns the same instance. The copy and read hooks return this
 * instance or default, and Dispose does no work.
 */
#pragma warning disable 1591

namespace _VL_Audio_.Audio.Analysis {
    using global::System;
    
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FKw2h1RC5jZWyvu6y1zLY9")]
    [VL.Core.CompilerServices.NameAttribute("PickFFTBinBand")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class PickFFTBinBand_P : VL.Core.PatchedObject<PickFFTBinBand_P>, IDisposable
    {
         
        /// <summary>
        /// Holds the instance that CreateDefault is building on this thread, so a nested
        /// CreateDefault call made during that construction can be detected. Being thread-static,
        /// builds running on other threads do not see it.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static PickFFTBinBand_P __instanceBeingConstructed__;
         
         
        /// <summary>
        /// Initializes a new instance of the <see cref="PickFFTBinBand_P"/> class.
        /// </summary>
        public PickFFTBinBand_P()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PickFFTBinBand_P"/> class.
        /// </summary>
        /// <param name="context">The node context.</param>
        /// <param name="identity">The patch identity.</param>
        public PickFFTBinBand_P(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PickFFTBinBand_P"/> class.
        /// </summary>
        /// <param name="other">The instance to copy the values from.</param>
        public PickFFTBinBand_P(PickFFTBinBand_P other)
            : base(other)
        {
        }
         
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "R0jjmbhImBEOEKi604MtF8")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PickFFTBinBand_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with the same document and persistent ids as the class's Element
            // attribute, which ties the new instance to this definition.
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "FKw2h1RC5jZWyvu6y1zLY9");
            var instance = new PickFFTBinBand_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ only checks the stack depth and returns this, so the caller gets the
            // object built on the line above.
            return instance.__Create__(Node_Context);
        }
         
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PickFFTBinBand_P CreateDefault()
        {
            // A non-null guard means this thread is already inside CreateDefault for this type, so
            // the call is recursive.
            if (__instanceBeingConstructed__ is object) 
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The assignment sets the guard before __CreateDefault__ runs, so any recursive
                // call made during that step sees it. This path uses NodeContext.CurrentRoot
                // because no context is passed in.
                return (__instanceBeingConstructed__ = new PickFFTBinBand_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "FKw2h1RC5jZWyvu6y1zLY9"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws, so a later
                // call on this thread is not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Pick a band in a frequency spectrum
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "IzbM5vZIECLOpTyBwM53b2")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PickFFTBinBand_P Update([VL.Core.Import.PinAttribute(Name = "FFT")] System.Collections.Generic.IReadOnlyList<Single> FFT_In, 
                                       [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("64", false)]
                                       [VL.Core.Import.PinAttribute(Name = "FFT Bin")] Int32 FFT_Bin_In, 
                                       [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)]
                                       [VL.Core.Import.PinAttribute(Name = "Band Width")] Int32 Band_Width_In, 
                                       [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)]
                                       [VL.Core.Import.PinAttribute(Name = "Gain")] Single Gain_In, 
                                       [VL.Core.Import.PinAttribute(Name = "Level")] out Single Level_Out)
        {
            // The pin defaults are bin 64, band width 1 and gain 1. The list is converted with
            // ToSpread because SlicePick takes a spread, and the level comes back through an out
            // variable.
            _VL_Audio_.Audio.Utils._Operations_.SlicePick(global::VL.Lib.Collections.Spread.ToSpread(FFT_In), FFT_Bin_In, Band_Width_In, Gain_In, out var level);
            Level_Out = level;
            // Returning this keeps the same object as the node's state from frame to frame.
            return this;
        }
        
        /// <summary>
        /// Pick a band in a frequency spectrum
        /// </summary>
        /// <param name="Node_Context">(Input)</param>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PickFFTBinBand_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, so very
            // deep nested creation fails with a catchable exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        /// <summary>
        /// Pick a band in a frequency spectrum
        /// </summary>
        /// <returns>State</returns>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PickFFTBinBand_P __CreateDefault__()
        {
            // Nothing needs setting up, so the default path returns the instance unchanged.
            return this;
        }
        
        /// <summary>
        /// Runs all internal disposal logic.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Disposal through the interface first makes the app host current if none is, so the
        /// public Dispose runs inside an app-host frame. The frame is released when the using block
        /// ends.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// The values dictionary is ignored because the class has no settable properties, so the
        /// same instance comes back.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            return __WITH__();
        }
        
        internal PickFFTBinBand_P __WITH__()
        {
            return this;
        }
         
        /// <summary>
        /// Any key yields default, which is null for object, because the class exposes no readable
        /// properties.
        /// </summary>
        protected override object __ReadProperty__(System.String key)
        {
            
            return default;
        }   
    }
}
