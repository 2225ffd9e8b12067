/*
 * Produces the version of MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU whose stored fields equal a
 * full set of arguments. The current context picks one of two update policies. When the context
 * reports IsImmutable, the method compares every argument with its matching field. Only if some
 * pair differs does it build a new instance from this one and write all arguments into it; the
 * call writes nothing into this instance's fields. When the context is mutable, it writes every
 * argument straight into this instance. Callers must keep the returned reference, because under
 * the immutable policy it may not be this.
 */
using System;
using VL.Core;
using System.CodeDom.Compiler;
using VL.Lib.Basics.Imaging;
using VL.Lib.Animations;
using VL.Lib.Reactive;
using VL.Lib.Collections;
using System.Collections.Generic;
using VL.Core.CompilerServices;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU : VL.Core.PatchedObject<MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU>, System.IDisposable
    {
        /// <summary>
        /// Parameters come in the same order in which the fields are compared and assigned below.
        /// Most keep the field name exactly, with prefixes such as __slot, __cp, __p, __loop and
        /// __pin_group, while DevicesList through PDMixerBlendbol carry plain names. A field meant
        /// to travel through this method has to appear in four places: the parameter list, the
        /// comparison chain, the copy block and the in-place block. If it is left out of the
        /// comparison chain, a change to that field alone produces no new copy under the immutable
        /// policy.
        /// </summary>
        internal MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU __WITH__(string __slot_LQ8UfplndVCPowiehvOZnK, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_OLnfEsYVZhHPvflZSRJMwF, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_LHY2exoPEsjLvS0vzDYNCQ, int __slot_NO1x3GnXCQoN8mpt6ToSsD, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __slot_Akh2AsVqk6sMqd2sT73j62, string __slot_D4ExumK8fcKNNvdPVH70Lz, string __slot_CjXfnc0KWFGOhqf1mS6LgS, VL.Lib.Collections.Spread<string> __slot_USF84ZvlKvSN951lVnMayw, VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> __slot_Gc7MC43eJ6UN0Z0FDNlNSO, int __slot_GeRS2o1oVBjLtdoWnCtlwi, VL.Lib.Collections.Spread<int> __slot_NNmxscfIEznPReNWBRBut9, VL.Lib.Collections.Spread<int> __slot_CURcexaMsYvNfmYxr3DKiH, VL.Lib.Collections.Spread<int> __slot_J38ZgUn7f2hM7MhIGeDRN1, string __slot_GxlRZAED28BL2P5MNQA2lt, VL.Lib.Collections.Spread<string> DevicesList, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> MidiAssignements, VL.Lib.Collections.Spread<string> OutDeviceList, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> groupsspread, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> ParametersSpread, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> CATSpread, VL.Lib.Collections.Spread<string> @not, VL.Lib.Collections.Spread<bool> TrackSpreadBool, VL.Lib.Collections.Spread<bool> SelectorSpreadBol, VL.Lib.Collections.Spread<bool> FXSelectorSpreadBol, VL.Lib.Collections.Spread<bool> PDSelectorControlbol, VL.Lib.Collections.Spread<bool> PDMixerBlendbol, VL.Lib.Collections.Spread<bool> __cp_OIP2pvaVK47PTwvpp3dlfV, MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT __p_TJm8to2pbzrOKj19nHnFLF, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PZR5iobpCopLtAetxnoanF, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_OqYjtSkjX2uPaQCiQAwy7u, MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT __p_OcGHcF9H7o1M5mc60VsUZN, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QmUoZyd5f9BOTQGzNOfyYO, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_PRt6DnLsxaDMaWMN9Ug9Kb, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> __p_ABj4wYXslXOPs3Vni8ylUx, VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>> __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn, VL.Lib.Collections.Spread<int> __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG, VL.Lib.Collections.Spread<int> __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SNI241qSOwBObRYMC9dIB8, VL.Lib.Collections.Spread<int> __cp_BPe2Ha6MnH9N0g4p2GTTx4, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __cp_Fj0PMphE56JNUYd2ZDJuyP, VL.Lib.Collections.Spread<int> __cp_VwRtOq3E5WCLVOTnOZiVyr, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PKJJGCAOlvFON3ODbytLSb, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_TARl3kVqoYQNgb1IWbOzUs, VL.Lib.Collections.Spread<int> __cp_HmOSJyIPfwePfSBJm28gS1, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __cp_AkoSxJ9eK6QPQN5ewdbV7u, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_EKRqFn6wVnGO6fatrR0rK4, VL.Lib.Collections.Spread<int> __cp_RB1f2X37Xh2N82lw6bUWQo, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __cp_T2Pn78BCQZ6L3VWytSWGzZ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_Jl3XUC3g1DPNlbqimoqtP6, VL.Lib.Collections.Spread<int> __cp_PCTeQ1qfANhLfPinAS9M70, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __cp_BQg20mKQVW7OciUrUMf9XW, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QkP5sWwukzLOsqROnsHOnp, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_O89XVbMbruvN0gqvTyI0Zy, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FcvhnButpdJMpOA0ixqXao, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_G3sodjpdgiIMYjX79WLBIn, VL.Lib.Collections.Spread<string> __cp_TcdK5v7VDT2McVZeJ5YYm8, _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z __p_LckXriu3qByOZiYBPd4Nvq, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RCdsK5ie7kNPsY8774cpg7, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_AgrX4Rj4pszNaVKkL9Ets0, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AzabA3vCHwJPTdE5YnJCpX, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NXKPH2hMDhSPex2Mi9MDYy, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __cp_B3uvmmRZiNTQc3KKZJ9HSp, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BrhSwfUVOmfLcrQJSPMQ0G, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GM8atl5RllOOeDZPD9XTi6, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_QIUevFCtRNCQQVjSfn642M, _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GYVjGVIT0I5Ppn6HFmHDno, VL.Lib.Collections.Spread<bool> __cp_HSByhweOE8AOftFoSy3Lnc, VL.Lib.Collections.Spread<bool> __cp_Dd1aocmNey0Nv6JLqxnFB9, VL.Lib.Collections.Spread<bool> __cp_PIvpHu4KvxFO85YJErUPhv, VL.Lib.Collections.Spread<bool> __cp_CeTav7T3AOSQW6kAf9Sk6t, VL.Lib.Collections.Spread<bool> __cp_UrgMOs8eAanNG4TZpoi2LR)
        {
            // o starts as this, so the mutable branch, which never reassigns it, returns the
            // object it just updated. Only the immutable branch swaps o for another reference
            // before the return.
            var o = this;
    
            // The policy is read once per call from __GetContext__(), so every field in a single
            // call takes the same path. One call never mixes in-place writes with copied ones.
            if (__GetContext__().IsImmutable)
            {
                // s defaults to the current instance. If every comparison below finds equality, no
                // new object is made and the caller gets this exact reference back. A caller can
                // therefore detect an unchanged result with a plain reference comparison.
                var s = o;
                // Strings and ints are tested with !=, which for string compares characters and
                // for int compares numbers. Every other field goes through
                // EqualityComparer<T>.Default, which accepts null on either side (two nulls are
                // equal, null against non-null is not) and otherwise calls the type's own Equals.
                // Whether two spreads with the same items count as equal therefore depends on how
                // Spread defines equality. The || chain stops at the first difference: if only
                // __slot_NO1x3GnXCQoN8mpt6ToSsD moves from 3 to 4, the fourth test is true and
                // none after it run.
                if (__slot_LQ8UfplndVCPowiehvOZnK != this.__slot_LQ8UfplndVCPowiehvOZnK
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__slot_OLnfEsYVZhHPvflZSRJMwF, this.__slot_OLnfEsYVZhHPvflZSRJMwF)
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__slot_LHY2exoPEsjLvS0vzDYNCQ, this.__slot_LHY2exoPEsjLvS0vzDYNCQ)
                    || __slot_NO1x3GnXCQoN8mpt6ToSsD != this.__slot_NO1x3GnXCQoN8mpt6ToSsD
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__slot_Akh2AsVqk6sMqd2sT73j62, this.__slot_Akh2AsVqk6sMqd2sT73j62)
                    || __slot_D4ExumK8fcKNNvdPVH70Lz != this.__slot_D4ExumK8fcKNNvdPVH70Lz
                    || __slot_CjXfnc0KWFGOhqf1mS6LgS != this.__slot_CjXfnc0KWFGOhqf1mS6LgS
                    || !EqualityComparer<Spread<string>>.Default.Equals(__slot_USF84ZvlKvSN951lVnMayw, this.__slot_USF84ZvlKvSN951lVnMayw)
                    || !EqualityComparer<IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>>.Default.Equals(__slot_Gc7MC43eJ6UN0Z0FDNlNSO, this.__slot_Gc7MC43eJ6UN0Z0FDNlNSO)
                    || __slot_GeRS2o1oVBjLtdoWnCtlwi != this.__slot_GeRS2o1oVBjLtdoWnCtlwi
                    || !EqualityComparer<Spread<int>>.Default.Equals(__slot_NNmxscfIEznPReNWBRBut9, this.__slot_NNmxscfIEznPReNWBRBut9)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__slot_CURcexaMsYvNfmYxr3DKiH, this.__slot_CURcexaMsYvNfmYxr3DKiH)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__slot_J38ZgUn7f2hM7MhIGeDRN1, this.__slot_J38ZgUn7f2hM7MhIGeDRN1)
                    || __slot_GxlRZAED28BL2P5MNQA2lt != this.__slot_GxlRZAED28BL2P5MNQA2lt
                    || !EqualityComparer<Spread<string>>.Default.Equals(DevicesList, this.DevicesList)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(MidiAssignements, this.MidiAssignements)
                    || !EqualityComparer<Spread<string>>.Default.Equals(OutDeviceList, this.OutDeviceList)
                    || !EqualityComparer<Spread<Spread<Spread<string>>>>.Default.Equals(groupsspread, this.groupsspread)
                    || !EqualityComparer<Spread<Spread<Spread<Spread<string>>>>>.Default.Equals(ParametersSpread, this.ParametersSpread)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(CATSpread, this.CATSpread)
                    || !EqualityComparer<Spread<string>>.Default.Equals(@not, this.@not)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(TrackSpreadBool, this.TrackSpreadBool)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(SelectorSpreadBol, this.SelectorSpreadBol)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(FXSelectorSpreadBol, this.FXSelectorSpreadBol)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(PDSelectorControlbol, this.PDSelectorControlbol)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(PDMixerBlendbol, this.PDMixerBlendbol)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_OIP2pvaVK47PTwvpp3dlfV, this.__cp_OIP2pvaVK47PTwvpp3dlfV)
                    || !EqualityComparer<MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT>.Default.Equals(__p_TJm8to2pbzrOKj19nHnFLF, this.__p_TJm8to2pbzrOKj19nHnFLF)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PZR5iobpCopLtAetxnoanF, this.__loop_PZR5iobpCopLtAetxnoanF)
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__cp_OqYjtSkjX2uPaQCiQAwy7u, this.__cp_OqYjtSkjX2uPaQCiQAwy7u)
                    || !EqualityComparer<MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT>.Default.Equals(__p_OcGHcF9H7o1M5mc60VsUZN, this.__p_OcGHcF9H7o1M5mc60VsUZN)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_QmUoZyd5f9BOTQGzNOfyYO, this.__loop_QmUoZyd5f9BOTQGzNOfyYO)
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__cp_PRt6DnLsxaDMaWMN9Ug9Kb, this.__cp_PRt6DnLsxaDMaWMN9Ug9Kb)
                    || !EqualityComparer<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>>.Default.Equals(__p_ABj4wYXslXOPs3Vni8ylUx, this.__p_ABj4wYXslXOPs3Vni8ylUx)
                    || !EqualityComparer<Spread<IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>>>.Default.Equals(__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn, this.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG, this.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe, this.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SNI241qSOwBObRYMC9dIB8, this.__loop_SNI241qSOwBObRYMC9dIB8)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__cp_BPe2Ha6MnH9N0g4p2GTTx4, this.__cp_BPe2Ha6MnH9N0g4p2GTTx4)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(__cp_Fj0PMphE56JNUYd2ZDJuyP, this.__cp_Fj0PMphE56JNUYd2ZDJuyP)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__cp_VwRtOq3E5WCLVOTnOZiVyr, this.__cp_VwRtOq3E5WCLVOTnOZiVyr)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PKJJGCAOlvFON3ODbytLSb, this.__loop_PKJJGCAOlvFON3ODbytLSb)
                    || !EqualityComparer<Spread<Spread<bool>>>.Default.Equals(__cp_TARl3kVqoYQNgb1IWbOzUs, this.__cp_TARl3kVqoYQNgb1IWbOzUs)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__cp_HmOSJyIPfwePfSBJm28gS1, this.__cp_HmOSJyIPfwePfSBJm28gS1)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(__cp_AkoSxJ9eK6QPQN5ewdbV7u, this.__cp_AkoSxJ9eK6QPQN5ewdbV7u)
                    || !EqualityComparer<Spread<Spread<bool>>>.Default.Equals(__cp_EKRqFn6wVnGO6fatrR0rK4, this.__cp_EKRqFn6wVnGO6fatrR0rK4)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__cp_RB1f2X37Xh2N82lw6bUWQo, this.__cp_RB1f2X37Xh2N82lw6bUWQo)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(__cp_T2Pn78BCQZ6L3VWytSWGzZ, this.__cp_T2Pn78BCQZ6L3VWytSWGzZ)
                    || !EqualityComparer<Spread<Spread<bool>>>.Default.Equals(__cp_Jl3XUC3g1DPNlbqimoqtP6, this.__cp_Jl3XUC3g1DPNlbqimoqtP6)
                    || !EqualityComparer<Spread<int>>.Default.Equals(__cp_PCTeQ1qfANhLfPinAS9M70, this.__cp_PCTeQ1qfANhLfPinAS9M70)
                    || !EqualityComparer<Spread<Spread<string>>>.Default.Equals(__cp_BQg20mKQVW7OciUrUMf9XW, this.__cp_BQg20mKQVW7OciUrUMf9XW)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_QkP5sWwukzLOsqROnsHOnp, this.__loop_QkP5sWwukzLOsqROnsHOnp)
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__cp_O89XVbMbruvN0gqvTyI0Zy, this.__cp_O89XVbMbruvN0gqvTyI0Zy)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FcvhnButpdJMpOA0ixqXao, this.__loop_FcvhnButpdJMpOA0ixqXao)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_G3sodjpdgiIMYjX79WLBIn, this.__loop_G3sodjpdgiIMYjX79WLBIn)
                    || !EqualityComparer<Spread<string>>.Default.Equals(__cp_TcdK5v7VDT2McVZeJ5YYm8, this.__cp_TcdK5v7VDT2McVZeJ5YYm8)
                    || !EqualityComparer<_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z>.Default.Equals(__p_LckXriu3qByOZiYBPd4Nvq, this.__p_LckXriu3qByOZiYBPd4Nvq)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RCdsK5ie7kNPsY8774cpg7, this.__loop_RCdsK5ie7kNPsY8774cpg7)
                    || !EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_AgrX4Rj4pszNaVKkL9Ets0, this.__p_AgrX4Rj4pszNaVKkL9Ets0)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AzabA3vCHwJPTdE5YnJCpX, this.__loop_AzabA3vCHwJPTdE5YnJCpX)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_NXKPH2hMDhSPex2Mi9MDYy, this.__loop_NXKPH2hMDhSPex2Mi9MDYy)
                    || !EqualityComparer<Spread<Spread<float>>>.Default.Equals(__cp_B3uvmmRZiNTQc3KKZJ9HSp, this.__cp_B3uvmmRZiNTQc3KKZJ9HSp)
                    || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BrhSwfUVOmfLcrQJSPMQ0G, this.__loop_BrhSwfUVOmfLcrQJSPMQ0G)
                    || !EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GM8atl5RllOOeDZPD9XTi6, this.__p_GM8atl5RllOOeDZPD9XTi6)
                    || !EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_QIUevFCtRNCQQVjSfn642M, this.__p_QIUevFCtRNCQQVjSfn642M)
                    || !EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GYVjGVIT0I5Ppn6HFmHDno, this.__p_GYVjGVIT0I5Ppn6HFmHDno)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_HSByhweOE8AOftFoSy3Lnc, this.__cp_HSByhweOE8AOftFoSy3Lnc)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_Dd1aocmNey0Nv6JLqxnFB9, this.__cp_Dd1aocmNey0Nv6JLqxnFB9)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_PIvpHu4KvxFO85YJErUPhv, this.__cp_PIvpHu4KvxFO85YJErUPhv)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_CeTav7T3AOSQW6kAf9Sk6t, this.__cp_CeTav7T3AOSQW6kAf9Sk6t)
                    || !EqualityComparer<Spread<bool>>.Default.Equals(__cp_UrgMOs8eAanNG4TZpoi2LR, this.__cp_UrgMOs8eAanNG4TZpoi2LR))
                {
                    // This line is reached only when at least one argument differs. The
                    // constructor receives o, which at this point is still this. The assignments
                    // that follow overwrite each listed field with its argument, so the new
                    // object's listed fields come from the arguments whatever the constructor set,
                    // including fields that did not change. Example: if only DevicesList differs,
                    // the copy still receives every other argument, equal to what this already
                    // holds, plus the new DevicesList.
                    s = new MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU(o);
                    // The __slot group is written first, mirroring the parameter order. The order
                    // among these writes has no effect on the outcome, since each statement reads
                    // only its own argument and writes only its own field of s, never of this.
                    s.__slot_LQ8UfplndVCPowiehvOZnK = __slot_LQ8UfplndVCPowiehvOZnK;
                    s.__slot_OLnfEsYVZhHPvflZSRJMwF = __slot_OLnfEsYVZhHPvflZSRJMwF;
                    s.__slot_LHY2exoPEsjLvS0vzDYNCQ = __slot_LHY2exoPEsjLvS0vzDYNCQ;
                    // This int slot was compared by value above, so an equal int never triggers a
                    // copy by itself. It is still written so that the copy holds it.
                    s.__slot_NO1x3GnXCQoN8mpt6ToSsD = __slot_NO1x3GnXCQoN8mpt6ToSsD;
                    s.__slot_Akh2AsVqk6sMqd2sT73j62 = __slot_Akh2AsVqk6sMqd2sT73j62;
                    s.__slot_D4ExumK8fcKNNvdPVH70Lz = __slot_D4ExumK8fcKNNvdPVH70Lz;
                    s.__slot_CjXfnc0KWFGOhqf1mS6LgS = __slot_CjXfnc0KWFGOhqf1mS6LgS;
                    s.__slot_USF84ZvlKvSN951lVnMayw = __slot_USF84ZvlKvSN951lVnMayw;
                    // The channel is stored exactly as passed. This method neither reads values
                    // from it nor pushes values into it; it only keeps what the caller supplied.
                    s.__slot_Gc7MC43eJ6UN0Z0FDNlNSO = __slot_Gc7MC43eJ6UN0Z0FDNlNSO;
                    s.__slot_GeRS2o1oVBjLtdoWnCtlwi = __slot_GeRS2o1oVBjLtdoWnCtlwi;
                    s.__slot_NNmxscfIEznPReNWBRBut9 = __slot_NNmxscfIEznPReNWBRBut9;
                    s.__slot_CURcexaMsYvNfmYxr3DKiH = __slot_CURcexaMsYvNfmYxr3DKiH;
                    s.__slot_J38ZgUn7f2hM7MhIGeDRN1 = __slot_J38ZgUn7f2hM7MhIGeDRN1;
                    s.__slot_GxlRZAED28BL2P5MNQA2lt = __slot_GxlRZAED28BL2P5MNQA2lt;
                    // The plainly named spreads, DevicesList through PDMixerBlendbol, nest strings
                    // up to four levels deep (ParametersSpread) and include several bool spreads.
                    // They are stored with no length or content check, so empty spreads or spreads
                    // of any size pass through unchanged.
                    s.DevicesList = DevicesList;
                    s.MidiAssignements = MidiAssignements;
                    s.OutDeviceList = OutDeviceList;
                    s.groupsspread = groupsspread;
                    s.ParametersSpread = ParametersSpread;
                    s.CATSpread = CATSpread;
                    // The @ prefix only escapes the identifier not, which C# also uses as a
                    // contextual keyword in patterns. The field itself is simply named not.
                    s.@not = @not;
                    s.TrackSpreadBool = TrackSpreadBool;
                    s.SelectorSpreadBol = SelectorSpreadBol;
                    s.FXSelectorSpreadBol = FXSelectorSpreadBol;
                    s.PDSelectorControlbol = PDSelectorControlbol;
                    s.PDMixerBlendbol = PDMixerBlendbol;
                    s.__cp_OIP2pvaVK47PTwvpp3dlfV = __cp_OIP2pvaVK47PTwvpp3dlfV;
                    // Two fields of type MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT pass through
                    // this method, here and three lines below. Each is compared and stored on its
                    // own, so they may refer to the same object or to different ones without this
                    // code noticing.
                    s.__p_TJm8to2pbzrOKj19nHnFLF = __p_TJm8to2pbzrOKj19nHnFLF;
                    // The __loop fields are ImmutableLifetimeManager values. They are compared and
                    // carried over like any other field, and nothing in this method calls into
                    // them.
                    s.__loop_PZR5iobpCopLtAetxnoanF = __loop_PZR5iobpCopLtAetxnoanF;
                    s.__cp_OqYjtSkjX2uPaQCiQAwy7u = __cp_OqYjtSkjX2uPaQCiQAwy7u;
                    s.__p_OcGHcF9H7o1M5mc60VsUZN = __p_OcGHcF9H7o1M5mc60VsUZN;
                    s.__loop_QmUoZyd5f9BOTQGzNOfyYO = __loop_QmUoZyd5f9BOTQGzNOfyYO;
                    s.__cp_PRt6DnLsxaDMaWMN9Ug9Kb = __cp_PRt6DnLsxaDMaWMN9Ug9Kb;
                    // This field is typed as the concrete Channel_OABFs2RUweQPCBnk4KbgaM over
                    // PDModel_R, while the __slot channel above is typed as IChannel over the same
                    // model. The two are compared and stored independently.
                    s.__p_ABj4wYXslXOPs3Vni8ylUx = __p_ABj4wYXslXOPs3Vni8ylUx;
                    // The __pin_group fields hold one spread of channels and two spreads of ints.
                    // Each is replaced as a whole, with no merging of old and new items.
                    s.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn;
                    s.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG;
                    s.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe;
                    s.__loop_SNI241qSOwBObRYMC9dIB8 = __loop_SNI241qSOwBObRYMC9dIB8;
                    s.__cp_BPe2Ha6MnH9N0g4p2GTTx4 = __cp_BPe2Ha6MnH9N0g4p2GTTx4;
                    s.__cp_Fj0PMphE56JNUYd2ZDJuyP = __cp_Fj0PMphE56JNUYd2ZDJuyP;
                    s.__cp_VwRtOq3E5WCLVOTnOZiVyr = __cp_VwRtOq3E5WCLVOTnOZiVyr;
                    s.__loop_PKJJGCAOlvFON3ODbytLSb = __loop_PKJJGCAOlvFON3ODbytLSb;
                    s.__cp_TARl3kVqoYQNgb1IWbOzUs = __cp_TARl3kVqoYQNgb1IWbOzUs;
                    s.__cp_HmOSJyIPfwePfSBJm28gS1 = __cp_HmOSJyIPfwePfSBJm28gS1;
                    s.__cp_AkoSxJ9eK6QPQN5ewdbV7u = __cp_AkoSxJ9eK6QPQN5ewdbV7u;
                    s.__cp_EKRqFn6wVnGO6fatrR0rK4 = __cp_EKRqFn6wVnGO6fatrR0rK4;
                    s.__cp_RB1f2X37Xh2N82lw6bUWQo = __cp_RB1f2X37Xh2N82lw6bUWQo;
                    s.__cp_T2Pn78BCQZ6L3VWytSWGzZ = __cp_T2Pn78BCQZ6L3VWytSWGzZ;
                    s.__cp_Jl3XUC3g1DPNlbqimoqtP6 = __cp_Jl3XUC3g1DPNlbqimoqtP6;
                    s.__cp_PCTeQ1qfANhLfPinAS9M70 = __cp_PCTeQ1qfANhLfPinAS9M70;
                    s.__cp_BQg20mKQVW7OciUrUMf9XW = __cp_BQg20mKQVW7OciUrUMf9XW;
                    s.__loop_QkP5sWwukzLOsqROnsHOnp = __loop_QkP5sWwukzLOsqROnsHOnp;
                    s.__cp_O89XVbMbruvN0gqvTyI0Zy = __cp_O89XVbMbruvN0gqvTyI0Zy;
                    s.__loop_FcvhnButpdJMpOA0ixqXao = __loop_FcvhnButpdJMpOA0ixqXao;
                    s.__loop_G3sodjpdgiIMYjX79WLBIn = __loop_G3sodjpdgiIMYjX79WLBIn;
                    s.__cp_TcdK5v7VDT2McVZeJ5YYm8 = __cp_TcdK5v7VDT2McVZeJ5YYm8;
                    // The SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z field is only stored
                    // here; this method calls nothing on it.
                    s.__p_LckXriu3qByOZiYBPd4Nvq = __p_LckXriu3qByOZiYBPd4Nvq;
                    s.__loop_RCdsK5ie7kNPsY8774cpg7 = __loop_RCdsK5ie7kNPsY8774cpg7;
                    // This is the first of four Send_Global_VQOk09nEQqkLD0yhXBiRto fields. The
                    // other three are written a few lines further down, after three __loop fields
                    // and one __cp spread.
                    s.__p_AgrX4Rj4pszNaVKkL9Ets0 = __p_AgrX4Rj4pszNaVKkL9Ets0;
                    s.__loop_AzabA3vCHwJPTdE5YnJCpX = __loop_AzabA3vCHwJPTdE5YnJCpX;
                    s.__loop_NXKPH2hMDhSPex2Mi9MDYy = __loop_NXKPH2hMDhSPex2Mi9MDYy;
                    s.__cp_B3uvmmRZiNTQc3KKZJ9HSp = __cp_B3uvmmRZiNTQc3KKZJ9HSp;
                    s.__loop_BrhSwfUVOmfLcrQJSPMQ0G = __loop_BrhSwfUVOmfLcrQJSPMQ0G;
                    s.__p_GM8atl5RllOOeDZPD9XTi6 = __p_GM8atl5RllOOeDZPD9XTi6;
                    s.__p_QIUevFCtRNCQQVjSfn642M = __p_QIUevFCtRNCQQVjSfn642M;
                    s.__p_GYVjGVIT0I5Ppn6HFmHDno = __p_GYVjGVIT0I5Ppn6HFmHDno;
                    // The last five fields are bool spreads. Once they are written, s has received
                    // every argument of the call.
                    s.__cp_HSByhweOE8AOftFoSy3Lnc = __cp_HSByhweOE8AOftFoSy3Lnc;
                    s.__cp_Dd1aocmNey0Nv6JLqxnFB9 = __cp_Dd1aocmNey0Nv6JLqxnFB9;
                    s.__cp_PIvpHu4KvxFO85YJErUPhv = __cp_PIvpHu4KvxFO85YJErUPhv;
                    s.__cp_CeTav7T3AOSQW6kAf9Sk6t = __cp_CeTav7T3AOSQW6kAf9Sk6t;
                    s.__cp_UrgMOs8eAanNG4TZpoi2LR = __cp_UrgMOs8eAanNG4TZpoi2LR;
                }
                // o now refers either to this, when all comparisons found equality, or to the new
                // copy. This is the only line in the immutable branch that changes o.
                o = s;
            }
            else
            {
                // Update all slots
                __slot_LQ8UfplndVCPowiehvOZnK = this.__slot_LQ8UfplndVCPowiehvOZnK = __slot_LQ8UfplndVCPowiehvOZnK;
                // Each statement writes the argument into this instance's field, then stores the
                // value of that assignment back into the parameter. The parameter keeps the value
                // it already had, so only the field write has lasting effect. No comparison is
                // done on this path, and every listed field is overwritten on every call, even
                // when old and new values are equal.
                __slot_OLnfEsYVZhHPvflZSRJMwF = this.__slot_OLnfEsYVZhHPvflZSRJMwF = __slot_OLnfEsYVZhHPvflZSRJMwF;
                __slot_LHY2exoPEsjLvS0vzDYNCQ = this.__slot_LHY2exoPEsjLvS0vzDYNCQ = __slot_LHY2exoPEsjLvS0vzDYNCQ;
                __slot_NO1x3GnXCQoN8mpt6ToSsD = this.__slot_NO1x3GnXCQoN8mpt6ToSsD = __slot_NO1x3GnXCQoN8mpt6ToSsD;
                __slot_Akh2AsVqk6sMqd2sT73j62 = this.__slot_Akh2AsVqk6sMqd2sT73j62 = __slot_Akh2AsVqk6sMqd2sT73j62;
                __slot_D4ExumK8fcKNNvdPVH70Lz = this.__slot_D4ExumK8fcKNNvdPVH70Lz = __slot_D4ExumK8fcKNNvdPVH70Lz;
                __slot_CjXfnc0KWFGOhqf1mS6LgS = this.__slot_CjXfnc0KWFGOhqf1mS6LgS = __slot_CjXfnc0KWFGOhqf1mS6LgS;
                __slot_USF84ZvlKvSN951lVnMayw = this.__slot_USF84ZvlKvSN951lVnMayw = __slot_USF84ZvlKvSN951lVnMayw;
                // The channel field is replaced in place. Anyone holding this instance sees the
                // new channel right after this line, and no copy is made.
                __slot_Gc7MC43eJ6UN0Z0FDNlNSO = this.__slot_Gc7MC43eJ6UN0Z0FDNlNSO = __slot_Gc7MC43eJ6UN0Z0FDNlNSO;
                __slot_GeRS2o1oVBjLtdoWnCtlwi = this.__slot_GeRS2o1oVBjLtdoWnCtlwi = __slot_GeRS2o1oVBjLtdoWnCtlwi;
                __slot_NNmxscfIEznPReNWBRBut9 = this.__slot_NNmxscfIEznPReNWBRBut9 = __slot_NNmxscfIEznPReNWBRBut9;
                __slot_CURcexaMsYvNfmYxr3DKiH = this.__slot_CURcexaMsYvNfmYxr3DKiH = __slot_CURcexaMsYvNfmYxr3DKiH;
                __slot_J38ZgUn7f2hM7MhIGeDRN1 = this.__slot_J38ZgUn7f2hM7MhIGeDRN1 = __slot_J38ZgUn7f2hM7MhIGeDRN1;
                __slot_GxlRZAED28BL2P5MNQA2lt = this.__slot_GxlRZAED28BL2P5MNQA2lt = __slot_GxlRZAED28BL2P5MNQA2lt;
                // Unlike the immutable branch, these writes land in this. Every holder of this
                // reference sees the new DevicesList, MidiAssignements and the rest immediately,
                // and the previous values are no longer reachable through this object.
                DevicesList = this.DevicesList = DevicesList;
                MidiAssignements = this.MidiAssignements = MidiAssignements;
                OutDeviceList = this.OutDeviceList = OutDeviceList;
                groupsspread = this.groupsspread = groupsspread;
                ParametersSpread = this.ParametersSpread = ParametersSpread;
                CATSpread = this.CATSpread = CATSpread;
                @not = this.@not = @not;
                TrackSpreadBool = this.TrackSpreadBool = TrackSpreadBool;
                SelectorSpreadBol = this.SelectorSpreadBol = SelectorSpreadBol;
                FXSelectorSpreadBol = this.FXSelectorSpreadBol = FXSelectorSpreadBol;
                PDSelectorControlbol = this.PDSelectorControlbol = PDSelectorControlbol;
                PDMixerBlendbol = this.PDMixerBlendbol = PDMixerBlendbol;
                // The __cp and __p fields follow in the same order as in the copy block above.
                // Keeping both blocks in step with the parameter list makes it easy to check that
                // no field is missing on either path.
                __cp_OIP2pvaVK47PTwvpp3dlfV = this.__cp_OIP2pvaVK47PTwvpp3dlfV = __cp_OIP2pvaVK47PTwvpp3dlfV;
                __p_TJm8to2pbzrOKj19nHnFLF = this.__p_TJm8to2pbzrOKj19nHnFLF = __p_TJm8to2pbzrOKj19nHnFLF;
                __loop_PZR5iobpCopLtAetxnoanF = this.__loop_PZR5iobpCopLtAetxnoanF = __loop_PZR5iobpCopLtAetxnoanF;
                __cp_OqYjtSkjX2uPaQCiQAwy7u = this.__cp_OqYjtSkjX2uPaQCiQAwy7u = __cp_OqYjtSkjX2uPaQCiQAwy7u;
                __p_OcGHcF9H7o1M5mc60VsUZN = this.__p_OcGHcF9H7o1M5mc60VsUZN = __p_OcGHcF9H7o1M5mc60VsUZN;
                __loop_QmUoZyd5f9BOTQGzNOfyYO = this.__loop_QmUoZyd5f9BOTQGzNOfyYO = __loop_QmUoZyd5f9BOTQGzNOfyYO;
                __cp_PRt6DnLsxaDMaWMN9Ug9Kb = this.__cp_PRt6DnLsxaDMaWMN9Ug9Kb = __cp_PRt6DnLsxaDMaWMN9Ug9Kb;
                // The concrete channel field is overwritten like the rest. Nothing here disposes
                // of or detaches the previous channel, so whatever held it before keeps its own
                // reference.
                __p_ABj4wYXslXOPs3Vni8ylUx = this.__p_ABj4wYXslXOPs3Vni8ylUx = __p_ABj4wYXslXOPs3Vni8ylUx;
                __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = this.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn;
                __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = this.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG;
                __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = this.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe;
                __loop_SNI241qSOwBObRYMC9dIB8 = this.__loop_SNI241qSOwBObRYMC9dIB8 = __loop_SNI241qSOwBObRYMC9dIB8;
                __cp_BPe2Ha6MnH9N0g4p2GTTx4 = this.__cp_BPe2Ha6MnH9N0g4p2GTTx4 = __cp_BPe2Ha6MnH9N0g4p2GTTx4;
                __cp_Fj0PMphE56JNUYd2ZDJuyP = this.__cp_Fj0PMphE56JNUYd2ZDJuyP = __cp_Fj0PMphE56JNUYd2ZDJuyP;
                __cp_VwRtOq3E5WCLVOTnOZiVyr = this.__cp_VwRtOq3E5WCLVOTnOZiVyr = __cp_VwRtOq3E5WCLVOTnOZiVyr;
                // This __loop field is written with the incoming ImmutableLifetimeManager value,
                // replacing the previous one outright. This method calls nothing on either the old
                // or the new value.
                __loop_PKJJGCAOlvFON3ODbytLSb = this.__loop_PKJJGCAOlvFON3ODbytLSb = __loop_PKJJGCAOlvFON3ODbytLSb;
                __cp_TARl3kVqoYQNgb1IWbOzUs = this.__cp_TARl3kVqoYQNgb1IWbOzUs = __cp_TARl3kVqoYQNgb1IWbOzUs;
                __cp_HmOSJyIPfwePfSBJm28gS1 = this.__cp_HmOSJyIPfwePfSBJm28gS1 = __cp_HmOSJyIPfwePfSBJm28gS1;
                __cp_AkoSxJ9eK6QPQN5ewdbV7u = this.__cp_AkoSxJ9eK6QPQN5ewdbV7u = __cp_AkoSxJ9eK6QPQN5ewdbV7u;
                __cp_EKRqFn6wVnGO6fatrR0rK4 = this.__cp_EKRqFn6wVnGO6fatrR0rK4 = __cp_EKRqFn6wVnGO6fatrR0rK4;
                __cp_RB1f2X37Xh2N82lw6bUWQo = this.__cp_RB1f2X37Xh2N82lw6bUWQo = __cp_RB1f2X37Xh2N82lw6bUWQo;
                __cp_T2Pn78BCQZ6L3VWytSWGzZ = this.__cp_T2Pn78BCQZ6L3VWytSWGzZ = __cp_T2Pn78BCQZ6L3VWytSWGzZ;
                __cp_Jl3XUC3g1DPNlbqimoqtP6 = this.__cp_Jl3XUC3g1DPNlbqimoqtP6 = __cp_Jl3XUC3g1DPNlbqimoqtP6;
                __cp_PCTeQ1qfANhLfPinAS9M70 = this.__cp_PCTeQ1qfANhLfPinAS9M70 = __cp_PCTeQ1qfANhLfPinAS9M70;
                __cp_BQg20mKQVW7OciUrUMf9XW = this.__cp_BQg20mKQVW7OciUrUMf9XW = __cp_BQg20mKQVW7OciUrUMf9XW;
                __loop_QkP5sWwukzLOsqROnsHOnp = this.__loop_QkP5sWwukzLOsqROnsHOnp = __loop_QkP5sWwukzLOsqROnsHOnp;
                __cp_O89XVbMbruvN0gqvTyI0Zy = this.__cp_O89XVbMbruvN0gqvTyI0Zy = __cp_O89XVbMbruvN0gqvTyI0Zy;
                __loop_FcvhnButpdJMpOA0ixqXao = this.__loop_FcvhnButpdJMpOA0ixqXao = __loop_FcvhnButpdJMpOA0ixqXao;
                __loop_G3sodjpdgiIMYjX79WLBIn = this.__loop_G3sodjpdgiIMYjX79WLBIn = __loop_G3sodjpdgiIMYjX79WLBIn;
                __cp_TcdK5v7VDT2McVZeJ5YYm8 = this.__cp_TcdK5v7VDT2McVZeJ5YYm8 = __cp_TcdK5v7VDT2McVZeJ5YYm8;
                // This is the same SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z field as in the
                // copy block, written in place here. Replacing it calls nothing on the old value.
                __p_LckXriu3qByOZiYBPd4Nvq = this.__p_LckXriu3qByOZiYBPd4Nvq = __p_LckXriu3qByOZiYBPd4Nvq;
                __loop_RCdsK5ie7kNPsY8774cpg7 = this.__loop_RCdsK5ie7kNPsY8774cpg7 = __loop_RCdsK5ie7kNPsY8774cpg7;
                __p_AgrX4Rj4pszNaVKkL9Ets0 = this.__p_AgrX4Rj4pszNaVKkL9Ets0 = __p_AgrX4Rj4pszNaVKkL9Ets0;
                __loop_AzabA3vCHwJPTdE5YnJCpX = this.__loop_AzabA3vCHwJPTdE5YnJCpX = __loop_AzabA3vCHwJPTdE5YnJCpX;
                __loop_NXKPH2hMDhSPex2Mi9MDYy = this.__loop_NXKPH2hMDhSPex2Mi9MDYy = __loop_NXKPH2hMDhSPex2Mi9MDYy;
                __cp_B3uvmmRZiNTQc3KKZJ9HSp = this.__cp_B3uvmmRZiNTQc3KKZJ9HSp = __cp_B3uvmmRZiNTQc3KKZJ9HSp;
                __loop_BrhSwfUVOmfLcrQJSPMQ0G = this.__loop_BrhSwfUVOmfLcrQJSPMQ0G = __loop_BrhSwfUVOmfLcrQJSPMQ0G;
                // Three of the four Send_Global_VQOk09nEQqkLD0yhXBiRto fields are written in a row
                // from here; the fourth was written a few lines above.
                __p_GM8atl5RllOOeDZPD9XTi6 = this.__p_GM8atl5RllOOeDZPD9XTi6 = __p_GM8atl5RllOOeDZPD9XTi6;
                __p_QIUevFCtRNCQQVjSfn642M = this.__p_QIUevFCtRNCQQVjSfn642M = __p_QIUevFCtRNCQQVjSfn642M;
                __p_GYVjGVIT0I5Ppn6HFmHDno = this.__p_GYVjGVIT0I5Ppn6HFmHDno = __p_GYVjGVIT0I5Ppn6HFmHDno;
                __cp_HSByhweOE8AOftFoSy3Lnc = this.__cp_HSByhweOE8AOftFoSy3Lnc = __cp_HSByhweOE8AOftFoSy3Lnc;
                __cp_Dd1aocmNey0Nv6JLqxnFB9 = this.__cp_Dd1aocmNey0Nv6JLqxnFB9 = __cp_Dd1aocmNey0Nv6JLqxnFB9;
                __cp_PIvpHu4KvxFO85YJErUPhv = this.__cp_PIvpHu4KvxFO85YJErUPhv = __cp_PIvpHu4KvxFO85YJErUPhv;
                __cp_CeTav7T3AOSQW6kAf9Sk6t = this.__cp_CeTav7T3AOSQW6kAf9Sk6t = __cp_CeTav7T3AOSQW6kAf9Sk6t;
                // This is the last in-place write. After it, every listed field of this equals its
                // argument, and o, never reassigned in this branch, still points at this.
                __cp_UrgMOs8eAanNG4TZpoi2LR = this.__cp_UrgMOs8eAanNG4TZpoi2LR = __cp_UrgMOs8eAanNG4TZpoi2LR;
            }

            // Returns o, which is this under the mutable policy or when nothing differed, and the
            // new copy otherwise. Example: under the immutable policy with only OutDeviceList
            // changed, the caller gets a new instance while this keeps its old OutDeviceList. The
            // same call under the mutable policy returns this with OutDeviceList replaced.
            return o;
        }

    }
}
