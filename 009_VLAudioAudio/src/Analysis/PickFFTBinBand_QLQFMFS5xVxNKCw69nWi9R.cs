/*
 * Wraps a single call to _Operations_.SlicePick as a stateless node. It takes a spread of FFT
 * values, a bin index, a band width and a gain, and returns the resulting float on the Levels pin.
 * Create and CreateDefault each build the object with a new identity and then run the matching
 * initializer, one with a supplied context and one with the default context. The class declares no
 * fields of its own, so Update, Dispose and the With path only touch base PatchedObject state and
 * hand back the same instance.
 */
using System;
using System.Collections.Generic;
using _VL_Audio_.Audio.Utils;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Model;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;

namespace _VL_Audio_.Audio.Analysis
{
    [Serializable]
    [Element(TracingId = 301627u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QLQFMFS5xVxNKCw69nWi9R", Name = "PickFFTBinBand")]
    [Name("PickFFTBinBand")]
    [Smell(SymbolSmell.Internal)]
    public sealed class PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R : PatchedObject, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FdcC5Qx47T5Lj0wtBItpkl", Name = "Create")]
        [Smell(SymbolSmell.Internal | SymbolSmell.Advanced)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // The identity from NewIdentity goes to the base constructor, so it is fixed before
            // __Create__ runs.
            var node = new PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R(Node_Context, PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal | SymbolSmell.Advanced)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R CreateDefault()
        {
            var node = new PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R(NodeContext.Default, PatchedObject.NewIdentity());
            return node.__CreateDefault__();
        }

        [Element(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "N14o8XWVXtyOKzehr49fpq", Name = "Update")]
        [Smell(SymbolSmell.Internal | SymbolSmell.Advanced)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R Update(
            [Pin("FFT", PinVisibility.Visible, false, PinGroupKind.None, 0)] Spread<float> FFT_In,
            [SerializedDefaultValue("64", false)] [Pin("FFT Bin", PinVisibility.Visible, false, PinGroupKind.None, 0)] int FFT_Bin_In,
            [SerializedDefaultValue("8", false)] [Pin("Band Width", PinVisibility.Visible, false, PinGroupKind.None, 0)] int Band_Width_In,
            [SerializedDefaultValue("1", false)] [Pin("Gain", PinVisibility.Visible, false, PinGroupKind.None, 0)] float Gain_In,
            [Pin("Levels", PinVisibility.Visible, false, PinGroupKind.None, 0)] out float Levels_Out)
        {
            // The context is fetched on every call, and its result is discarded.
            __GetContext__();
            float level;
            // The pin defaults (bin 64, width 8, gain 1) only apply when the host gives no value.
            // Update passes whatever arrives, including zero or negative widths, straight to
            // SlicePick without checks.
            _VL_Audio_.Audio.Utils._Operations_.SlicePick(FFT_In, FFT_Bin_In, Band_Width_In, Gain_In, out level);
            Levels_Out = level;
            // The node itself is returned so that chained calls keep the same instance. The level
            // leaves only through the out parameter.
            return this;
        }

        [Smell(SymbolSmell.Internal | SymbolSmell.Advanced)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // so deep nested creation stops before a hard stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [Smell(SymbolSmell.Internal | SymbolSmell.Advanced)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R __CreateDefault__()
        {
            _ = NodeContext.Default;
            return this;
        }

        public void Dispose()
        {
            __GetContext__();
        }

        void IDisposable.Dispose()
        {
            // The object's service registry becomes current only when no registry is current
            // already. The using block releases that subscription after Dispose returns.
            using (ServiceRegistry.CurrentSubscription subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R()
        {
        }

        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy constructor relies entirely on the base, since there are no local fields to
        /// copy.
        /// </summary>
        public PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R(PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R other) : base((PatchedObject)other)
        {
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored because there are no fields to replace.
            return __WITH__();
        }

        internal PickFFTBinBand_QLQFMFS5xVxNKCw69nWi9R __WITH__()
        {
            return this;
        }
    }
}
