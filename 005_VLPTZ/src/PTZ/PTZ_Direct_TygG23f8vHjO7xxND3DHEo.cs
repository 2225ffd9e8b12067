/*
 * Turns pan, tilt, zoom and focus values into byte spreads and exposes them as one merged
 * observable stream. Each Update call runs three cached stages (pan with tilt, zoom, focus). A
 * stage recomputes its bytes through _Operations_ only when SendPTZ_In is true or its own inputs
 * differ from the last call, and then hands them to its own ToObservable instance. The three
 * resulting observables are gathered into a pin-group spread and passed to a Merge (Spectral)
 * instance, whose output becomes Result_Out. Eight fields hold the per-instance state that Create,
 * CreateDefault, the copy constructor, __With__ and Dispose keep in step, and in an immutable node
 * context a change yields a new copy instead of mutating this one.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using VL.Core;
using CallerMemberName = System.Runtime.CompilerServices.CallerMemberNameAttribute;

namespace _VL_PTZ_.PTZ
{
    /// <summary>
    /// Sealed patched node that holds the state of one PTZ_Direct instance. It implements
    /// IDisposable so the merge node, the ToObservable instances and the caches are released
    /// together with it.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 20761u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "TybA44w1bGpI6kbIH7VIZb", Name = "PTZ_Direct")]
    [VL.Core.CompilerServices.Name("PTZ_Direct")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class PTZ_Direct_TygG23f8vHjO7xxND3DHEo : VL.Core.PatchedObject<PTZ_Direct_TygG23f8vHjO7xxND3DHEo>, System.IDisposable
    {
        /// <summary>
        /// Builds a default instance for the current root context with a fresh identity, and guards
        /// against re-entrant construction on the same thread.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static PTZ_Direct_TygG23f8vHjO7xxND3DHEo CreateDefault()
        {
            // A non-null thread-static slot means CreateDefault was re-entered on this thread
            // while an instance is still being built. Rather than recursing without end, the
            // half-built instance goes to ReportRecursive and its result is returned.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the slot before __CreateDefault__ runs, so any nested
                // CreateDefault call reached from there sees the slot set.
                __instanceBeingConstructed__ = new PTZ_Direct_TygG23f8vHjO7xxND3DHEo(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "TybA44w1bGpI6kbIH7VIZb"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the slot in finally resets the guard even if construction throws, so a
                // later CreateDefault on this thread is not taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Runs one evaluation. Each stage reads its cache from a field, decides whether to
        /// recompute, and the final values are written back or into a copy depending on the
        /// context. Example: if Pan_In goes from 0.5 to 0.6 while Tilt_In, Zoom_In and Focus_In
        /// stay the same and SendPTZ_In is false, only the pan/tilt stage is dirty and calls
        /// PanTilt. The zoom and focus stages reuse their cached bytes and pass a false flag to
        /// their ToObservable instances.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "AfP4dpx3baTP2oBhcs6ZhX", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo Update
        ( 
            bool SendPTZ_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValue("0.5", false)]float Pan_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValue("0.19", false)]float Tilt_In
            , float Zoom_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValue("0.54", false)]float Focus_In
            , out System.IObservable<VL.Lib.Collections.Spread<byte>> Result_Out
        )
        {
            // The context's IsImmutable flag decides at the end whether the new state goes into
            // this instance or into a copy.
            var _context = __GetContext__();
            bool __hasStateBeenReset__ = false;
            // The code works on local copies of the fields, so in the immutable case the originals
            // stay untouched until they are compared with the new values.
            var cache_GbLEgFQRZttLdHds7wI2Qz_5Output = __cache_GbLEgFQRZttLdHds7wI2Qz;
            if (cache_GbLEgFQRZttLdHds7wI2Qz_5Output == null)
            {
            	// The cache is created lazily on first use, seeded with an empty default byte
            	// spread as its output, because Create and CreateDefault leave the cache fields
            	// null.
            	cache_GbLEgFQRZttLdHds7wI2Qz_5Output = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Pan_In, float Tilt_In), System.ValueTuple<VL.Lib.Collections.Spread<byte>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
            }
            // Pan and tilt form one tuple key, so a change in either one recomputes the pair
            // together.
            var cache_GbLEgFQRZttLdHds7wI2Qz_5Inputs = (Pan_In, Tilt_In);
            var cache_GbLEgFQRZttLdHds7wI2Qz_5Outputs = cache_GbLEgFQRZttLdHds7wI2Qz_5Output.Outputs;
            // SendPTZ_In forces recomputation even when the inputs equal the previous call's.
            // Because || short-circuits, InputsChanged is not called at all when SendPTZ_In is
            // true.
            bool cache_GbLEgFQRZttLdHds7wI2Qz_5DirtyFlag = SendPTZ_In || cache_GbLEgFQRZttLdHds7wI2Qz_5Output.InputsChanged(cache_GbLEgFQRZttLdHds7wI2Qz_5Inputs);
            if (cache_GbLEgFQRZttLdHds7wI2Qz_5DirtyFlag)
            {
            	if(__hasStateBeenReset__) { cache_GbLEgFQRZttLdHds7wI2Qz_5Output.DisposeOutputs(); }
                var panTiltOutput = default(VL.Lib.Collections.Spread<byte>);
                // PanTilt fills panTiltOutput with the bytes for the current pan and tilt values.
                _Operations_.PanTilt(Pan_In, Tilt_In, out panTiltOutput);
                cache_GbLEgFQRZttLdHds7wI2Qz_5Outputs = System.ValueTuple.Create(panTiltOutput);
            	// Update is given the new outputs, and its return value replaces the local
            	// manager. That local is what is later stored in the field or compared with it.
            	cache_GbLEgFQRZttLdHds7wI2Qz_5Output = cache_GbLEgFQRZttLdHds7wI2Qz_5Output.Update(
            	    cache_GbLEgFQRZttLdHds7wI2Qz_5Inputs, _context.IsImmutable, __hasStateBeenReset__, null, cache_GbLEgFQRZttLdHds7wI2Qz_5Outputs);
            }
            else
            {
                // On a clean frame only the inputs and the context flags are passed, and the
                // return value is discarded, so the outputs read above stay in use.
                cache_GbLEgFQRZttLdHds7wI2Qz_5Output.Update(cache_GbLEgFQRZttLdHds7wI2Qz_5Inputs, _context.IsImmutable, __hasStateBeenReset__);
            }
            // Item1 holds either the fresh bytes or the bytes from the last recompute.
            var _3Output = cache_GbLEgFQRZttLdHds7wI2Qz_5Outputs.Item1;
            var ___p_PVFGcvJWa5UNXrEprK1LnL = __p_PVFGcvJWa5UNXrEprK1LnL;
            // The bytes and this stage's dirty flag go to the pan/tilt ToObservable instance. It
            // yields the observable Output_6Output and may hand back a replacement instance, which
            // is held in the local.
            _VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(___p_PVFGcvJWa5UNXrEprK1LnL, _3Output, cache_GbLEgFQRZttLdHds7wI2Qz_5DirtyFlag, out ___p_PVFGcvJWa5UNXrEprK1LnL, out var Output_6Output);
            bool __hasStateBeenReset__i2N4d4O4y32untJ8nOBlDTy = false;
            var cache_BEbRhnREfcwNp1b4Wmkb3R_7Output = __cache_BEbRhnREfcwNp1b4Wmkb3R;
            if (cache_BEbRhnREfcwNp1b4Wmkb3R_7Output == null)
            {
            	// The zoom cache is created lazily in the same way, with one float as its key.
            	cache_BEbRhnREfcwNp1b4Wmkb3R_7Output = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
            }
            // Zoom is keyed on its own, so pan, tilt or focus changes do not recompute it.
            var cache_BEbRhnREfcwNp1b4Wmkb3R_7Inputs = System.ValueTuple.Create(Zoom_In);
            var cache_BEbRhnREfcwNp1b4Wmkb3R_7Outputs = cache_BEbRhnREfcwNp1b4Wmkb3R_7Output.Outputs;
            // Same rule as the pan/tilt stage: the stage is dirty when SendPTZ_In is set or
            // Zoom_In differs from the last call.
            bool cache_BEbRhnREfcwNp1b4Wmkb3R_7DirtyFlag = SendPTZ_In || cache_BEbRhnREfcwNp1b4Wmkb3R_7Output.InputsChanged(cache_BEbRhnREfcwNp1b4Wmkb3R_7Inputs);
            if (cache_BEbRhnREfcwNp1b4Wmkb3R_7DirtyFlag)
            {
            	if(__hasStateBeenReset__i2N4d4O4y32untJ8nOBlDTy) { cache_BEbRhnREfcwNp1b4Wmkb3R_7Output.DisposeOutputs(); }
                var zoomOutput = default(VL.Lib.Collections.Spread<byte>);
                // Zoom writes the bytes for the current zoom value into zoomOutput.
                _Operations_.Zoom(Zoom_In, out zoomOutput);
                cache_BEbRhnREfcwNp1b4Wmkb3R_7Outputs = System.ValueTuple.Create(zoomOutput);
            	cache_BEbRhnREfcwNp1b4Wmkb3R_7Output = cache_BEbRhnREfcwNp1b4Wmkb3R_7Output.Update(
            	    cache_BEbRhnREfcwNp1b4Wmkb3R_7Inputs, _context.IsImmutable, __hasStateBeenReset__i2N4d4O4y32untJ8nOBlDTy, null, cache_BEbRhnREfcwNp1b4Wmkb3R_7Outputs);
            }
            else
            {
                cache_BEbRhnREfcwNp1b4Wmkb3R_7Output.Update(cache_BEbRhnREfcwNp1b4Wmkb3R_7Inputs, _context.IsImmutable, __hasStateBeenReset__i2N4d4O4y32untJ8nOBlDTy);
            }
            var Output = cache_BEbRhnREfcwNp1b4Wmkb3R_7Outputs.Item1;
            var ___p_KZO4FmPfSKaOhOmmBlMSFa = __p_KZO4FmPfSKaOhOmmBlMSFa;
            // The zoom bytes and their dirty flag feed the second ToObservable instance, which
            // yields Output_10Output.
            _VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(___p_KZO4FmPfSKaOhOmmBlMSFa, Output, cache_BEbRhnREfcwNp1b4Wmkb3R_7DirtyFlag, out ___p_KZO4FmPfSKaOhOmmBlMSFa, out var Output_10Output);
            bool __hasStateBeenReset__i_PwQ2tAbHqXkmfvWf7S6kU = false;
            var cache_Mw2XaRRt05jMOc54nH3Zt0_11Output = __cache_Mw2XaRRt05jMOc54nH3Zt0;
            if (cache_Mw2XaRRt05jMOc54nH3Zt0_11Output == null)
            {
            	cache_Mw2XaRRt05jMOc54nH3Zt0_11Output = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
            }
            // Focus is the third single-value key and is independent of the other two stages.
            var cache_Mw2XaRRt05jMOc54nH3Zt0_11Inputs = System.ValueTuple.Create(Focus_In);
            var cache_Mw2XaRRt05jMOc54nH3Zt0_11Outputs = cache_Mw2XaRRt05jMOc54nH3Zt0_11Output.Outputs;
            // The focus stage is dirty when SendPTZ_In is set or Focus_In differs from the last
            // call.
            bool cache_Mw2XaRRt05jMOc54nH3Zt0_11DirtyFlag = SendPTZ_In || cache_Mw2XaRRt05jMOc54nH3Zt0_11Output.InputsChanged(cache_Mw2XaRRt05jMOc54nH3Zt0_11Inputs);
            if (cache_Mw2XaRRt05jMOc54nH3Zt0_11DirtyFlag)
            {
            	if(__hasStateBeenReset__i_PwQ2tAbHqXkmfvWf7S6kU) { cache_Mw2XaRRt05jMOc54nH3Zt0_11Output.DisposeOutputs(); }
                var focusOutput = default(VL.Lib.Collections.Spread<byte>);
                // Focus writes the bytes for the current focus value into focusOutput.
                _Operations_.Focus(Focus_In, out focusOutput);
                cache_Mw2XaRRt05jMOc54nH3Zt0_11Outputs = System.ValueTuple.Create(focusOutput);
            	cache_Mw2XaRRt05jMOc54nH3Zt0_11Output = cache_Mw2XaRRt05jMOc54nH3Zt0_11Output.Update(
            	    cache_Mw2XaRRt05jMOc54nH3Zt0_11Inputs, _context.IsImmutable, __hasStateBeenReset__i_PwQ2tAbHqXkmfvWf7S6kU, null, cache_Mw2XaRRt05jMOc54nH3Zt0_11Outputs);
            }
            else
            {
                cache_Mw2XaRRt05jMOc54nH3Zt0_11Output.Update(cache_Mw2XaRRt05jMOc54nH3Zt0_11Inputs, _context.IsImmutable, __hasStateBeenReset__i_PwQ2tAbHqXkmfvWf7S6kU);
            }
            var Output6 = cache_Mw2XaRRt05jMOc54nH3Zt0_11Outputs.Item1;
            var ___p_Rn4auWA1NILMbgIIZIVJFU = __p_Rn4auWA1NILMbgIIZIVJFU;
            // The focus bytes and their dirty flag feed the third ToObservable instance, which
            // yields Output_13Output.
            _VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(___p_Rn4auWA1NILMbgIIZIVJFU, Output6, cache_Mw2XaRRt05jMOc54nH3Zt0_11DirtyFlag, out ___p_Rn4auWA1NILMbgIIZIVJFU, out var Output_13Output);
            // The builder gets the previous pin-group spread and room for three items. The adds
            // below fix the order as pan/tilt, then zoom, then focus.
            var __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8oBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o, 3);
            __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8oBuilder.Add(Output_6Output);
            __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8oBuilder.Add(Output_10Output);
            __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8oBuilder.Add(Output_13Output);
            // Commit produces the spread that is stored in the pin-group field and, in an
            // immutable context, compared with the previous spread by equality.
            var __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8otList = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8oBuilder.Commit();
            var conscmd__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8otList;
            // Cons turns the pin-group spread into the single value that the merge node takes as
            // input.
            _VL_Collections_.Collections.Spread._Operations_.Cons(conscmd__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o, out var CIcMyXH7Os1PasZMiRNQ8o_15Output);
            var ___p_IUzFYQNHb43QQUJK7Daex0 = __p_IUzFYQNHb43QQUJK7Daex0;
            // The merge instance takes the three observables and returns a possibly replaced
            // instance. It also yields Result_Out_16Output, the merged stream handed back to the
            // caller.
            ___p_IUzFYQNHb43QQUJK7Daex0 = ___p_IUzFYQNHb43QQUJK7Daex0.Update<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(CIcMyXH7Os1PasZMiRNQ8o_15Output, out var Result_Out_16Output, out var __Changed__i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P);
            Result_Out = Result_Out_16Output;
            var ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P = this;
            // In an immutable context this instance is never mutated. If every local equals its
            // field under the default comparer, this is returned; otherwise a copy holding the new
            // values is returned.
            if(_context.IsImmutable)
            {
                if(EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Pan_In, float Tilt_In), System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(cache_GbLEgFQRZttLdHds7wI2Qz_5Output, __cache_GbLEgFQRZttLdHds7wI2Qz) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(___p_PVFGcvJWa5UNXrEprK1LnL, __p_PVFGcvJWa5UNXrEprK1LnL)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(cache_BEbRhnREfcwNp1b4Wmkb3R_7Output, __cache_BEbRhnREfcwNp1b4Wmkb3R) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(___p_KZO4FmPfSKaOhOmmBlMSFa, __p_KZO4FmPfSKaOhOmmBlMSFa)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(cache_Mw2XaRRt05jMOc54nH3Zt0_11Output, __cache_Mw2XaRRt05jMOc54nH3Zt0) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(___p_Rn4auWA1NILMbgIIZIVJFU, __p_Rn4auWA1NILMbgIIZIVJFU)
                && EqualityComparer<VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8otList, this.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o) && EqualityComparer<_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>>.Default.Equals(___p_IUzFYQNHb43QQUJK7Daex0, __p_IUzFYQNHb43QQUJK7Daex0))
                {
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P = this;
                }
                else
                {
                    // The copy constructor first takes every field from this, and each field is
                    // then overwritten with the value from this call.
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P = new PTZ_Direct_TygG23f8vHjO7xxND3DHEo(this);
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__cache_GbLEgFQRZttLdHds7wI2Qz = cache_GbLEgFQRZttLdHds7wI2Qz_5Output;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__p_PVFGcvJWa5UNXrEprK1LnL = ___p_PVFGcvJWa5UNXrEprK1LnL;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__cache_BEbRhnREfcwNp1b4Wmkb3R = cache_BEbRhnREfcwNp1b4Wmkb3R_7Output;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__p_KZO4FmPfSKaOhOmmBlMSFa = ___p_KZO4FmPfSKaOhOmmBlMSFa;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__cache_Mw2XaRRt05jMOc54nH3Zt0 = cache_Mw2XaRRt05jMOc54nH3Zt0_11Output;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__p_Rn4auWA1NILMbgIIZIVJFU = ___p_Rn4auWA1NILMbgIIZIVJFU;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8otList;
                    ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P.__p_IUzFYQNHb43QQUJK7Daex0 = ___p_IUzFYQNHb43QQUJK7Daex0;
                }
            }
            else
            {
                // In a mutable context the new state is written straight into the fields, and this
                // is returned.
                __cache_GbLEgFQRZttLdHds7wI2Qz = cache_GbLEgFQRZttLdHds7wI2Qz_5Output;
                __p_PVFGcvJWa5UNXrEprK1LnL = ___p_PVFGcvJWa5UNXrEprK1LnL;
                __cache_BEbRhnREfcwNp1b4Wmkb3R = cache_BEbRhnREfcwNp1b4Wmkb3R_7Output;
                __p_KZO4FmPfSKaOhOmmBlMSFa = ___p_KZO4FmPfSKaOhOmmBlMSFa;
                __cache_Mw2XaRRt05jMOc54nH3Zt0 = cache_Mw2XaRRt05jMOc54nH3Zt0_11Output;
                __p_Rn4auWA1NILMbgIIZIVJFU = ___p_Rn4auWA1NILMbgIIZIVJFU;
                __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8otList;
                __p_IUzFYQNHb43QQUJK7Daex0 = ___p_IUzFYQNHb43QQUJK7Daex0;
            }
            return ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P;
        }

        /// <summary>
        /// Creates a new instance. To be used when inheritance is not an issue.
        /// In all other cases, please use the constructor that takes an Identity instance as parameter.
        /// </summary>
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo() : base() { }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="identity">Must be either equal to the current instance or an identity from a constructor that was previously called on this instance.</param>
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Creates a patched copy of another instance.
        /// </summary>
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo(PTZ_Direct_TygG23f8vHjO7xxND3DHEo other) : base(other)
        {
            // Fields are assigned by reference, so the copy shares the caches, the ToObservable
            // instances, the pin-group spread and the merge instance with other until an update
            // replaces them.
            __cache_GbLEgFQRZttLdHds7wI2Qz = other.__cache_GbLEgFQRZttLdHds7wI2Qz;
            __p_PVFGcvJWa5UNXrEprK1LnL = other.__p_PVFGcvJWa5UNXrEprK1LnL;
            __cache_BEbRhnREfcwNp1b4Wmkb3R = other.__cache_BEbRhnREfcwNp1b4Wmkb3R;
            __p_KZO4FmPfSKaOhOmmBlMSFa = other.__p_KZO4FmPfSKaOhOmmBlMSFa;
            __cache_Mw2XaRRt05jMOc54nH3Zt0 = other.__cache_Mw2XaRRt05jMOc54nH3Zt0;
            __p_Rn4auWA1NILMbgIIZIVJFU = other.__p_Rn4auWA1NILMbgIIZIVJFU;
            __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = other.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o;
            __p_IUzFYQNHb43QQUJK7Daex0 = other.__p_IUzFYQNHb43QQUJK7Daex0;
        }

        /// <summary>
        /// Builds new state from a dictionary. For each field, GetValueOrExisting takes the entry
        /// under its key if there is one and the current field otherwise, and __WITH__ then applies
        /// the whole set.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The keys for the three ToObservable fields and the merge field are the PersistentId
            // values from their Element attributes, not the field names. The cache and pin-group
            // keys match the field names, and __ReadProperty__ uses the same keys.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_GbLEgFQRZttLdHds7wI2Qz", ref __cache_GbLEgFQRZttLdHds7wI2Qz)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PVOOxjSJm1OOOtKvdU3NwR", ref __p_PVFGcvJWa5UNXrEprK1LnL)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_BEbRhnREfcwNp1b4Wmkb3R", ref __cache_BEbRhnREfcwNp1b4Wmkb3R)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KZZ3NpTtFQjCjAqpAqXXXa", ref __p_KZO4FmPfSKaOhOmmBlMSFa)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Mw2XaRRt05jMOc54nH3Zt0", ref __cache_Mw2XaRRt05jMOc54nH3Zt0)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Rn4auWA1NILMbgIIZIVJFU", ref __p_Rn4auWA1NILMbgIIZIVJFU)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o", ref __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IUmCPYJZt86UYEZR2Ivqu7", ref __p_IUzFYQNHb43QQUJK7Daex0)
            );
        }
        
        /// <summary>
        /// Applies a full set of field values under the same rule as the end of Update. In an
        /// immutable context it returns this when nothing differs and a fresh copy otherwise.
        /// </summary>
        internal PTZ_Direct_TygG23f8vHjO7xxND3DHEo __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Pan_In, float Tilt_In), System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_GbLEgFQRZttLdHds7wI2Qz,VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_PVFGcvJWa5UNXrEprK1LnL,VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_BEbRhnREfcwNp1b4Wmkb3R,VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_KZO4FmPfSKaOhOmmBlMSFa,VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_Mw2XaRRt05jMOc54nH3Zt0,VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_Rn4auWA1NILMbgIIZIVJFU,VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>> __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o,_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>> __p_IUzFYQNHb43QQUJK7Daex0)
        {
            PTZ_Direct_TygG23f8vHjO7xxND3DHEo result;
            if (this.__GetContext__().IsImmutable)
            {
                //return new instance ONLY if changes exist
                if (EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Pan_In, float Tilt_In), System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(__cache_GbLEgFQRZttLdHds7wI2Qz, this.__cache_GbLEgFQRZttLdHds7wI2Qz) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(__p_PVFGcvJWa5UNXrEprK1LnL, this.__p_PVFGcvJWa5UNXrEprK1LnL)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(__cache_BEbRhnREfcwNp1b4Wmkb3R, this.__cache_BEbRhnREfcwNp1b4Wmkb3R) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(__p_KZO4FmPfSKaOhOmmBlMSFa, this.__p_KZO4FmPfSKaOhOmmBlMSFa)
                && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(__cache_Mw2XaRRt05jMOc54nH3Zt0, this.__cache_Mw2XaRRt05jMOc54nH3Zt0) && EqualityComparer<VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>>>.Default.Equals(__p_Rn4auWA1NILMbgIIZIVJFU, this.__p_Rn4auWA1NILMbgIIZIVJFU)
                && EqualityComparer<VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>.Default.Equals(__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o, this.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o) && EqualityComparer<_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>>.Default.Equals(__p_IUzFYQNHb43QQUJK7Daex0, this.__p_IUzFYQNHb43QQUJK7Daex0))
                {
                    result = this;
                } else
                {
                    // The copy starts from this instance's fields, and every field is then
                    // replaced with the corresponding argument.
                    result = new PTZ_Direct_TygG23f8vHjO7xxND3DHEo(this);
                    result.__cache_GbLEgFQRZttLdHds7wI2Qz = __cache_GbLEgFQRZttLdHds7wI2Qz;
                    result.__p_PVFGcvJWa5UNXrEprK1LnL = __p_PVFGcvJWa5UNXrEprK1LnL;
                    result.__cache_BEbRhnREfcwNp1b4Wmkb3R = __cache_BEbRhnREfcwNp1b4Wmkb3R;
                    result.__p_KZO4FmPfSKaOhOmmBlMSFa = __p_KZO4FmPfSKaOhOmmBlMSFa;
                    result.__cache_Mw2XaRRt05jMOc54nH3Zt0 = __cache_Mw2XaRRt05jMOc54nH3Zt0;
                    result.__p_Rn4auWA1NILMbgIIZIVJFU = __p_Rn4auWA1NILMbgIIZIVJFU;
                    result.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o;
                    result.__p_IUzFYQNHb43QQUJK7Daex0 = __p_IUzFYQNHb43QQUJK7Daex0;
                }
                
            } else
            {
                // In a mutable context the fields are overwritten and this instance is returned,
                // even when no value changed.
                this.__cache_GbLEgFQRZttLdHds7wI2Qz = __cache_GbLEgFQRZttLdHds7wI2Qz;
                this.__p_PVFGcvJWa5UNXrEprK1LnL = __p_PVFGcvJWa5UNXrEprK1LnL;
                this.__cache_BEbRhnREfcwNp1b4Wmkb3R = __cache_BEbRhnREfcwNp1b4Wmkb3R;
                this.__p_KZO4FmPfSKaOhOmmBlMSFa = __p_KZO4FmPfSKaOhOmmBlMSFa;
                this.__cache_Mw2XaRRt05jMOc54nH3Zt0 = __cache_Mw2XaRRt05jMOc54nH3Zt0;
                this.__p_Rn4auWA1NILMbgIIZIVJFU = __p_Rn4auWA1NILMbgIIZIVJFU;
                this.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o;
                this.__p_IUzFYQNHb43QQUJK7Daex0 = __p_IUzFYQNHb43QQUJK7Daex0;
                result = this;
                
            }
            return result;
        }

        /// <summary>
        /// Looks a field up by the same keys that __With__ accepts, compared with string ==, which
        /// is ordinal and case-sensitive.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__cache_GbLEgFQRZttLdHds7wI2Qz")
                return __cache_GbLEgFQRZttLdHds7wI2Qz;
            
            if (key == "__p_PVOOxjSJm1OOOtKvdU3NwR")
                return __p_PVFGcvJWa5UNXrEprK1LnL;
            
            if (key == "__cache_BEbRhnREfcwNp1b4Wmkb3R")
                return __cache_BEbRhnREfcwNp1b4Wmkb3R;
            
            if (key == "__p_KZZ3NpTtFQjCjAqpAqXXXa")
                return __p_KZO4FmPfSKaOhOmmBlMSFa;
            
            if (key == "__cache_Mw2XaRRt05jMOc54nH3Zt0")
                return __cache_Mw2XaRRt05jMOc54nH3Zt0;
            
            if (key == "__p_Rn4auWA1NILMbgIIZIVJFU")
                return __p_Rn4auWA1NILMbgIIZIVJFU;
            
            if (key == "__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o")
                return __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o;

            if (key == "__p_IUmCPYJZt86UYEZR2Ivqu7")
                return __p_IUzFYQNHb43QQUJK7Daex0;


            // An unknown key gives null. That includes a field's C# name wherever it differs from
            // its key.
            return null;
        }

        /// <summary>
        /// Entry point used with a node context. It stamps the definition id onto the context,
        /// gives the new instance a fresh identity, and lets __Create__ build the child nodes.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "KcsO3PZ2HWQMhBPNHMRUY4", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static PTZ_Direct_TygG23f8vHjO7xxND3DHEo Create(VL.Core.NodeContext Node_Context)
        {
            // The reassigned Node_Context carries the definition id, so __Create__ and every
            // sub-context it derives work from it.
            Node_Context = Node_Context.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "TybA44w1bGpI6kbIH7VIZb");
            var result = new PTZ_Direct_TygG23f8vHjO7xxND3DHEo(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
            return result;
        }

        
        /// <summary>
        /// Per-thread guard read by CreateDefault. Because it is thread-static, constructions
        /// running on different threads never see each other's slot.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [System.ThreadStatic()]
        public static PTZ_Direct_TygG23f8vHjO7xxND3DHEo __instanceBeingConstructed__;
        
        /// <summary>
        /// Cache for the pan/tilt stage, keyed by the (Pan_In, Tilt_In) tuple, with a one-item
        /// tuple of bytes as its output. It is null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20787u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "GbLEgFQRZttLdHds7wI2Qz", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Pan_In, float Tilt_In), System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_GbLEgFQRZttLdHds7wI2Qz;
        
        /// <summary>
        /// ToObservable instance for the pan/tilt bytes. __Create__ builds it under the sub-context
        /// key PVDFbwLWc0FEMmCrlL0EkE, which is also its __With__ key.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20769u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PVOOxjSJm1OOOtKvdU3NwR", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_PVFGcvJWa5UNXrEprK1LnL;
        
        /// <summary>
        /// Cache for the zoom stage, keyed by a one-float tuple holding Zoom_In. It is null until
        /// the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20803u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "BEbRhnREfcwNp1b4Wmkb3R", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_BEbRhnREfcwNp1b4Wmkb3R;
        
        /// <summary>
        /// ToObservable instance for the zoom bytes, built and looked up under the key
        /// KZS4NhEjDPhHxKvqEnDOMp.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20816u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "KZZ3NpTtFQjCjAqpAqXXXa", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_KZO4FmPfSKaOhOmmBlMSFa;
        
        /// <summary>
        /// Cache for the focus stage, keyed by a one-float tuple holding Focus_In. It is null until
        /// the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20774u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Mw2XaRRt05jMOc54nH3Zt0", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float>, System.ValueTuple<VL.Lib.Collections.Spread<byte>>> __cache_Mw2XaRRt05jMOc54nH3Zt0;
        
        /// <summary>
        /// ToObservable instance for the focus bytes. Its sub-context key equals its field suffix,
        /// Rn4auWA1NILMbgIIZIVJFU.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20764u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Rn4auWA1NILMbgIIZIVJFU", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ToObservable<VL.Lib.Collections.Spread<byte>> __p_Rn4auWA1NILMbgIIZIVJFU;
        /// <summary>
        /// Spread of the three stage observables from the last Update. It is given to the builder
        /// as the previous list and compared against in immutable contexts, and it is null after
        /// creation.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>> __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o;
        
        /// <summary>
        /// Merge (Spectral) instance that combines the three observables into Result_Out. It is the
        /// only child node that CreateDefault constructs.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 20826u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "IUmCPYJZt86UYEZR2Ivqu7", Name = "Merge (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>> __p_IUzFYQNHb43QQUJK7Daex0;


        /// <summary>
        /// Builds the child nodes for an instance made through Create. Three ToObservable instances
        /// and the merge node each get a sub-context keyed by a persistent id, the pin group and
        /// the caches are cleared, and this is returned.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo __Create__(VL.Core.NodeContext Node_Context)
        {
            var _context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, which
            // stops deeply nested node construction before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __p_Rn4auWA1NILMbgIIZIVJFU = this.__p_Rn4auWA1NILMbgIIZIVJFU;
            // Each Create_H writes its new instance into a local, and the locals are copied into
            // the fields only after all four children exist.
            _VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(_context.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "Rn4auWA1NILMbgIIZIVJFU"), out __p_Rn4auWA1NILMbgIIZIVJFU);
            var __p_PVFGcvJWa5UNXrEprK1LnL = this.__p_PVFGcvJWa5UNXrEprK1LnL;
            _VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(_context.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "PVOOxjSJm1OOOtKvdU3NwR"), out __p_PVFGcvJWa5UNXrEprK1LnL);
            var __p_KZO4FmPfSKaOhOmmBlMSFa = this.__p_KZO4FmPfSKaOhOmmBlMSFa;
            _VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(_context.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "KZZ3NpTtFQjCjAqpAqXXXa"), out __p_KZO4FmPfSKaOhOmmBlMSFa);
            var __p_IUzFYQNHb43QQUJK7Daex0 = this.__p_IUzFYQNHb43QQUJK7Daex0;
            // The merge node is created through the adaptive implementations type of this
            // document, the same type argument Update passes to it.
            __p_IUzFYQNHb43QQUJK7Daex0 = _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>.Create<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(_context.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "IUmCPYJZt86UYEZR2Ivqu7"));
            var ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P = this;
            
            // With a null pin group, the builder in the first Update starts without an earlier
            // spread.
            __pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = null;
            
            this.__p_Rn4auWA1NILMbgIIZIVJFU = __p_Rn4auWA1NILMbgIIZIVJFU;
            this.__p_PVFGcvJWa5UNXrEprK1LnL = __p_PVFGcvJWa5UNXrEprK1LnL;
            this.__p_KZO4FmPfSKaOhOmmBlMSFa = __p_KZO4FmPfSKaOhOmmBlMSFa;
            this.__p_IUzFYQNHb43QQUJK7Daex0 = __p_IUzFYQNHb43QQUJK7Daex0;
            
            // The caches start null, so Update creates them on first use with empty default
            // outputs.
            this.__cache_GbLEgFQRZttLdHds7wI2Qz = null;
            
            this.__cache_BEbRhnREfcwNp1b4Wmkb3R = null;
            
            this.__cache_Mw2XaRRt05jMOc54nH3Zt0 = null;
            return ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P;
        }
        
        /// <summary>
        /// Creates a new instance w/o any patched fields
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public PTZ_Direct_TygG23f8vHjO7xxND3DHEo __CreateDefault__()
        {
            // Default state without a node context. Every field is set to null except the merge
            // node, which gets its own default instance, and unlike __Create__ no ToObservable
            // instances are built here.
            var ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P = this;
            this.__pin_group_Input_In_CIcMyXH7Os1PasZMiRNQ8o = null;
            this.__cache_GbLEgFQRZttLdHds7wI2Qz = null;
            this.__p_PVFGcvJWa5UNXrEprK1LnL = null;
            this.__cache_BEbRhnREfcwNp1b4Wmkb3R = null;
            this.__p_KZO4FmPfSKaOhOmmBlMSFa = null;
            this.__cache_Mw2XaRRt05jMOc54nH3Zt0 = null;
            this.__p_Rn4auWA1NILMbgIIZIVJFU = null;
            this.__p_IUzFYQNHb43QQUJK7Daex0 = _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<VL.Lib.Collections.Spread<byte>, VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>.CreateDefault<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>();
            return ____NODE____RESULT____i_R2gICSXTbMJBoeFvflldy_IbUEWIwPTHRCohBToDdA8P;
        }
        
        
        
        /// <summary>
        /// Disposes components.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal sits in finally, so each field is passed to the helper in turn. The
                // order is the merge node first, then the ToObservable instances in reverse of
                // their creation in __Create__, then the caches in reverse of their use in Update.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IUzFYQNHb43QQUJK7Daex0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KZO4FmPfSKaOhOmmBlMSFa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PVFGcvJWa5UNXrEprK1LnL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rn4auWA1NILMbgIIZIVJFU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Mw2XaRRt05jMOc54nH3Zt0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BEbRhnREfcwNp1b4Wmkb3R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GbLEgFQRZttLdHds7wI2Qz);
            }
        }
        
        /// <summary>
        /// Explicit interface entry. It calls MakeCurrentIfNone on this object's app host, runs
        /// Dispose, and disposes the returned frame when the using block ends.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
