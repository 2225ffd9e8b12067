/*
 * Gives this class two ways to produce an instance from an existing one: a copy constructor that
 * takes over every field of another instance, and a __With__ override that builds a result from a
 * dictionary of values keyed by field name. Both cover the same 71 fields in the same order. There
 * are 14 fields prefixed __slot_, then 12 with plain names such as DevicesList and
 * MidiAssignements, then 45 prefixed __cp_, __p_, __loop_ or __pin_group_Input_In_. __With__
 * passes each field through CompilationHelper.GetValueOrExisting and hands the 71 results
 * positionally to __WITH__. When a field is added, removed or renamed, the constructor's
 * assignments, the lookup keys and that argument list all have to change together.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using VL.Lib.Reactive;
using VL.Skia;
using _AuRe4MVMMLiveM1_1_.Main.Models;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS8019
    #pragma warning disable CS1591
    #pragma warning disable CS8603
    #pragma warning disable CS8789
    public sealed partial class MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU : PatchedObject<MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU>, IDisposable
    {
        /// <summary>
        /// Copy constructor. Because of base(other), the PatchedObject part is initialised from
        /// other before any assignment in this body runs. Each field is then taken over by plain
        /// assignment. A value-type field gets its own copy, while a reference-type field ends up
        /// pointing at the same object in both instances, so changing that object through one
        /// instance shows through the other. Nothing here guards against a null other: if the base
        /// constructor has not already thrown, the first read of other's field throws
        /// NullReferenceException.
        /// </summary>
        public MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU(MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU other) : base(other)
        {
            // The 14 __slot_ fields come first, matching the first 14 arguments of the __With__
            // call. Each assignment reads only from other and writes only to this instance, so
            // reordering the assignments inside the constructor changes nothing. Only the argument
            // order in __With__ is position-sensitive.
            __slot_LQ8UfplndVCPowiehvOZnK = other.__slot_LQ8UfplndVCPowiehvOZnK;
            __slot_OLnfEsYVZhHPvflZSRJMwF = other.__slot_OLnfEsYVZhHPvflZSRJMwF;
            __slot_LHY2exoPEsjLvS0vzDYNCQ = other.__slot_LHY2exoPEsjLvS0vzDYNCQ;
            __slot_NO1x3GnXCQoN8mpt6ToSsD = other.__slot_NO1x3GnXCQoN8mpt6ToSsD;
            __slot_Akh2AsVqk6sMqd2sT73j62 = other.__slot_Akh2AsVqk6sMqd2sT73j62;
            __slot_D4ExumK8fcKNNvdPVH70Lz = other.__slot_D4ExumK8fcKNNvdPVH70Lz;
            __slot_CjXfnc0KWFGOhqf1mS6LgS = other.__slot_CjXfnc0KWFGOhqf1mS6LgS;
            __slot_USF84ZvlKvSN951lVnMayw = other.__slot_USF84ZvlKvSN951lVnMayw;
            __slot_Gc7MC43eJ6UN0Z0FDNlNSO = other.__slot_Gc7MC43eJ6UN0Z0FDNlNSO;
            __slot_GeRS2o1oVBjLtdoWnCtlwi = other.__slot_GeRS2o1oVBjLtdoWnCtlwi;
            __slot_NNmxscfIEznPReNWBRBut9 = other.__slot_NNmxscfIEznPReNWBRBut9;
            __slot_CURcexaMsYvNfmYxr3DKiH = other.__slot_CURcexaMsYvNfmYxr3DKiH;
            __slot_J38ZgUn7f2hM7MhIGeDRN1 = other.__slot_J38ZgUn7f2hM7MhIGeDRN1;
            __slot_GxlRZAED28BL2P5MNQA2lt = other.__slot_GxlRZAED28BL2P5MNQA2lt;
            // These 12 plain-named fields, from DevicesList through PDMixerBlendbol, are the only
            // ones whose __With__ keys are written as string literals rather than produced with
            // nameof. A rename here therefore also needs a manual edit of the matching literal.
            DevicesList = other.DevicesList;
            MidiAssignements = other.MidiAssignements;
            OutDeviceList = other.OutDeviceList;
            groupsspread = other.groupsspread;
            ParametersSpread = other.ParametersSpread;
            CATSpread = other.CATSpread;
            // The @ prefix lets the word be used as an identifier. The field's actual name is not,
            // which is exactly the text of the verbatim key @"not" used for it in __With__, so the
            // two match.
            @not = other.@not;
            TrackSpreadBool = other.TrackSpreadBool;
            SelectorSpreadBol = other.SelectorSpreadBol;
            FXSelectorSpreadBol = other.FXSelectorSpreadBol;
            PDSelectorControlbol = other.PDSelectorControlbol;
            PDMixerBlendbol = other.PDMixerBlendbol;
            // The remaining 45 fields start here. They follow the same sequence as the
            // corresponding __With__ arguments, from __cp_OIP2pvaVK47PTwvpp3dlfV down to
            // __cp_UrgMOs8eAanNG4TZpoi2LR. Keeping the two lists aligned makes it easy to check
            // that no field is missing from either.
            __cp_OIP2pvaVK47PTwvpp3dlfV = other.__cp_OIP2pvaVK47PTwvpp3dlfV;
            __p_TJm8to2pbzrOKj19nHnFLF = other.__p_TJm8to2pbzrOKj19nHnFLF;
            __loop_PZR5iobpCopLtAetxnoanF = other.__loop_PZR5iobpCopLtAetxnoanF;
            __cp_OqYjtSkjX2uPaQCiQAwy7u = other.__cp_OqYjtSkjX2uPaQCiQAwy7u;
            __p_OcGHcF9H7o1M5mc60VsUZN = other.__p_OcGHcF9H7o1M5mc60VsUZN;
            __loop_QmUoZyd5f9BOTQGzNOfyYO = other.__loop_QmUoZyd5f9BOTQGzNOfyYO;
            __cp_PRt6DnLsxaDMaWMN9Ug9Kb = other.__cp_PRt6DnLsxaDMaWMN9Ug9Kb;
            __p_ABj4wYXslXOPs3Vni8ylUx = other.__p_ABj4wYXslXOPs3Vni8ylUx;
            // The three __pin_group_Input_In_ fields are copied exactly like the rest, with no
            // special handling. They also appear together, in this same order, in the __With__
            // call.
            __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = other.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn;
            __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = other.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG;
            __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = other.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe;
            __loop_SNI241qSOwBObRYMC9dIB8 = other.__loop_SNI241qSOwBObRYMC9dIB8;
            __cp_BPe2Ha6MnH9N0g4p2GTTx4 = other.__cp_BPe2Ha6MnH9N0g4p2GTTx4;
            __cp_Fj0PMphE56JNUYd2ZDJuyP = other.__cp_Fj0PMphE56JNUYd2ZDJuyP;
            __cp_VwRtOq3E5WCLVOTnOZiVyr = other.__cp_VwRtOq3E5WCLVOTnOZiVyr;
            __loop_PKJJGCAOlvFON3ODbytLSb = other.__loop_PKJJGCAOlvFON3ODbytLSb;
            __cp_TARl3kVqoYQNgb1IWbOzUs = other.__cp_TARl3kVqoYQNgb1IWbOzUs;
            __cp_HmOSJyIPfwePfSBJm28gS1 = other.__cp_HmOSJyIPfwePfSBJm28gS1;
            __cp_AkoSxJ9eK6QPQN5ewdbV7u = other.__cp_AkoSxJ9eK6QPQN5ewdbV7u;
            __cp_EKRqFn6wVnGO6fatrR0rK4 = other.__cp_EKRqFn6wVnGO6fatrR0rK4;
            __cp_RB1f2X37Xh2N82lw6bUWQo = other.__cp_RB1f2X37Xh2N82lw6bUWQo;
            __cp_T2Pn78BCQZ6L3VWytSWGzZ = other.__cp_T2Pn78BCQZ6L3VWytSWGzZ;
            __cp_Jl3XUC3g1DPNlbqimoqtP6 = other.__cp_Jl3XUC3g1DPNlbqimoqtP6;
            __cp_PCTeQ1qfANhLfPinAS9M70 = other.__cp_PCTeQ1qfANhLfPinAS9M70;
            __cp_BQg20mKQVW7OciUrUMf9XW = other.__cp_BQg20mKQVW7OciUrUMf9XW;
            __loop_QkP5sWwukzLOsqROnsHOnp = other.__loop_QkP5sWwukzLOsqROnsHOnp;
            __cp_O89XVbMbruvN0gqvTyI0Zy = other.__cp_O89XVbMbruvN0gqvTyI0Zy;
            __loop_FcvhnButpdJMpOA0ixqXao = other.__loop_FcvhnButpdJMpOA0ixqXao;
            __loop_G3sodjpdgiIMYjX79WLBIn = other.__loop_G3sodjpdgiIMYjX79WLBIn;
            __cp_TcdK5v7VDT2McVZeJ5YYm8 = other.__cp_TcdK5v7VDT2McVZeJ5YYm8;
            __p_LckXriu3qByOZiYBPd4Nvq = other.__p_LckXriu3qByOZiYBPd4Nvq;
            __loop_RCdsK5ie7kNPsY8774cpg7 = other.__loop_RCdsK5ie7kNPsY8774cpg7;
            __p_AgrX4Rj4pszNaVKkL9Ets0 = other.__p_AgrX4Rj4pszNaVKkL9Ets0;
            __loop_AzabA3vCHwJPTdE5YnJCpX = other.__loop_AzabA3vCHwJPTdE5YnJCpX;
            __loop_NXKPH2hMDhSPex2Mi9MDYy = other.__loop_NXKPH2hMDhSPex2Mi9MDYy;
            __cp_B3uvmmRZiNTQc3KKZJ9HSp = other.__cp_B3uvmmRZiNTQc3KKZJ9HSp;
            __loop_BrhSwfUVOmfLcrQJSPMQ0G = other.__loop_BrhSwfUVOmfLcrQJSPMQ0G;
            __p_GM8atl5RllOOeDZPD9XTi6 = other.__p_GM8atl5RllOOeDZPD9XTi6;
            __p_QIUevFCtRNCQQVjSfn642M = other.__p_QIUevFCtRNCQQVjSfn642M;
            __p_GYVjGVIT0I5Ppn6HFmHDno = other.__p_GYVjGVIT0I5Ppn6HFmHDno;
            __cp_HSByhweOE8AOftFoSy3Lnc = other.__cp_HSByhweOE8AOftFoSy3Lnc;
            __cp_Dd1aocmNey0Nv6JLqxnFB9 = other.__cp_Dd1aocmNey0Nv6JLqxnFB9;
            __cp_PIvpHu4KvxFO85YJErUPhv = other.__cp_PIvpHu4KvxFO85YJErUPhv;
            __cp_CeTav7T3AOSQW6kAf9Sk6t = other.__cp_CeTav7T3AOSQW6kAf9Sk6t;
            // Last field copied, and also the last argument in __With__. A field left out of this
            // constructor would not take other's value: the new instance would keep whatever its
            // declaration or initializer gives it, so the copy would silently differ from its
            // source in that field.
            __cp_UrgMOs8eAanNG4TZpoi2LR = other.__cp_UrgMOs8eAanNG4TZpoi2LR;
        }
        
        /// <summary>
        /// Produces an updated object from a dictionary of named values instead of from another
        /// instance. It returns whatever __WITH__ returns for the 71 resolved values, typed as
        /// IVLObject. The keys it uses are the field names: exact identifier text for the
        /// underscored fields, and the literals shown for the plain-named ones. Each field is
        /// passed by ref, so the helper works on this instance's own storage rather than on a
        /// separate value.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates these arguments left to right and binds them by position. Inserting,
            // dropping or swapping one line shifts every later value into the wrong parameter
            // slot, and if the types happen to line up this gives no compile error. For the
            // underscored fields, nameof yields the identifier text and follows a rename
            // automatically. The string literals for the plain-named fields do not follow a
            // rename. For example, renaming DevicesList to Devices would leave the key as
            // "DevicesList", so a dictionary entry under "Devices" would not be found for that
            // argument. The verbatim @"not" is the same string as "not", which is the name of the
            // field @not.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_LQ8UfplndVCPowiehvOZnK), ref __slot_LQ8UfplndVCPowiehvOZnK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_OLnfEsYVZhHPvflZSRJMwF), ref __slot_OLnfEsYVZhHPvflZSRJMwF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_LHY2exoPEsjLvS0vzDYNCQ), ref __slot_LHY2exoPEsjLvS0vzDYNCQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_NO1x3GnXCQoN8mpt6ToSsD), ref __slot_NO1x3GnXCQoN8mpt6ToSsD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_Akh2AsVqk6sMqd2sT73j62), ref __slot_Akh2AsVqk6sMqd2sT73j62),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_D4ExumK8fcKNNvdPVH70Lz), ref __slot_D4ExumK8fcKNNvdPVH70Lz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_CjXfnc0KWFGOhqf1mS6LgS), ref __slot_CjXfnc0KWFGOhqf1mS6LgS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_USF84ZvlKvSN951lVnMayw), ref __slot_USF84ZvlKvSN951lVnMayw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_Gc7MC43eJ6UN0Z0FDNlNSO), ref __slot_Gc7MC43eJ6UN0Z0FDNlNSO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_GeRS2o1oVBjLtdoWnCtlwi), ref __slot_GeRS2o1oVBjLtdoWnCtlwi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_NNmxscfIEznPReNWBRBut9), ref __slot_NNmxscfIEznPReNWBRBut9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_CURcexaMsYvNfmYxr3DKiH), ref __slot_CURcexaMsYvNfmYxr3DKiH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_J38ZgUn7f2hM7MhIGeDRN1), ref __slot_J38ZgUn7f2hM7MhIGeDRN1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_GxlRZAED28BL2P5MNQA2lt), ref __slot_GxlRZAED28BL2P5MNQA2lt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DevicesList", ref DevicesList),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MidiAssignements", ref MidiAssignements),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OutDeviceList", ref OutDeviceList),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "groupsspread", ref groupsspread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ParametersSpread", ref ParametersSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CATSpread", ref CATSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"not", ref @not),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TrackSpreadBool", ref TrackSpreadBool),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectorSpreadBol", ref SelectorSpreadBol),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FXSelectorSpreadBol", ref FXSelectorSpreadBol),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PDSelectorControlbol", ref PDSelectorControlbol),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PDMixerBlendbol", ref PDMixerBlendbol),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_OIP2pvaVK47PTwvpp3dlfV), ref __cp_OIP2pvaVK47PTwvpp3dlfV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_TJm8to2pbzrOKj19nHnFLF), ref __p_TJm8to2pbzrOKj19nHnFLF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_PZR5iobpCopLtAetxnoanF), ref __loop_PZR5iobpCopLtAetxnoanF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_OqYjtSkjX2uPaQCiQAwy7u), ref __cp_OqYjtSkjX2uPaQCiQAwy7u),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_OcGHcF9H7o1M5mc60VsUZN), ref __p_OcGHcF9H7o1M5mc60VsUZN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_QmUoZyd5f9BOTQGzNOfyYO), ref __loop_QmUoZyd5f9BOTQGzNOfyYO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_PRt6DnLsxaDMaWMN9Ug9Kb), ref __cp_PRt6DnLsxaDMaWMN9Ug9Kb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_ABj4wYXslXOPs3Vni8ylUx), ref __p_ABj4wYXslXOPs3Vni8ylUx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn), ref __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG), ref __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe), ref __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_SNI241qSOwBObRYMC9dIB8), ref __loop_SNI241qSOwBObRYMC9dIB8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_BPe2Ha6MnH9N0g4p2GTTx4), ref __cp_BPe2Ha6MnH9N0g4p2GTTx4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_Fj0PMphE56JNUYd2ZDJuyP), ref __cp_Fj0PMphE56JNUYd2ZDJuyP),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_VwRtOq3E5WCLVOTnOZiVyr), ref __cp_VwRtOq3E5WCLVOTnOZiVyr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_PKJJGCAOlvFON3ODbytLSb), ref __loop_PKJJGCAOlvFON3ODbytLSb),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_TARl3kVqoYQNgb1IWbOzUs), ref __cp_TARl3kVqoYQNgb1IWbOzUs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_HmOSJyIPfwePfSBJm28gS1), ref __cp_HmOSJyIPfwePfSBJm28gS1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_AkoSxJ9eK6QPQN5ewdbV7u), ref __cp_AkoSxJ9eK6QPQN5ewdbV7u),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_EKRqFn6wVnGO6fatrR0rK4), ref __cp_EKRqFn6wVnGO6fatrR0rK4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_RB1f2X37Xh2N82lw6bUWQo), ref __cp_RB1f2X37Xh2N82lw6bUWQo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_T2Pn78BCQZ6L3VWytSWGzZ), ref __cp_T2Pn78BCQZ6L3VWytSWGzZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_Jl3XUC3g1DPNlbqimoqtP6), ref __cp_Jl3XUC3g1DPNlbqimoqtP6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_PCTeQ1qfANhLfPinAS9M70), ref __cp_PCTeQ1qfANhLfPinAS9M70),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_BQg20mKQVW7OciUrUMf9XW), ref __cp_BQg20mKQVW7OciUrUMf9XW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_QkP5sWwukzLOsqROnsHOnp), ref __loop_QkP5sWwukzLOsqROnsHOnp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_O89XVbMbruvN0gqvTyI0Zy), ref __cp_O89XVbMbruvN0gqvTyI0Zy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_FcvhnButpdJMpOA0ixqXao), ref __loop_FcvhnButpdJMpOA0ixqXao),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_G3sodjpdgiIMYjX79WLBIn), ref __loop_G3sodjpdgiIMYjX79WLBIn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_TcdK5v7VDT2McVZeJ5YYm8), ref __cp_TcdK5v7VDT2McVZeJ5YYm8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_LckXriu3qByOZiYBPd4Nvq), ref __p_LckXriu3qByOZiYBPd4Nvq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_RCdsK5ie7kNPsY8774cpg7), ref __loop_RCdsK5ie7kNPsY8774cpg7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_AgrX4Rj4pszNaVKkL9Ets0), ref __p_AgrX4Rj4pszNaVKkL9Ets0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_AzabA3vCHwJPTdE5YnJCpX), ref __loop_AzabA3vCHwJPTdE5YnJCpX),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_NXKPH2hMDhSPex2Mi9MDYy), ref __loop_NXKPH2hMDhSPex2Mi9MDYy),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_B3uvmmRZiNTQc3KKZJ9HSp), ref __cp_B3uvmmRZiNTQc3KKZJ9HSp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__loop_BrhSwfUVOmfLcrQJSPMQ0G), ref __loop_BrhSwfUVOmfLcrQJSPMQ0G),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_GM8atl5RllOOeDZPD9XTi6), ref __p_GM8atl5RllOOeDZPD9XTi6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_QIUevFCtRNCQQVjSfn642M), ref __p_QIUevFCtRNCQQVjSfn642M),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_GYVjGVIT0I5Ppn6HFmHDno), ref __p_GYVjGVIT0I5Ppn6HFmHDno),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_HSByhweOE8AOftFoSy3Lnc), ref __cp_HSByhweOE8AOftFoSy3Lnc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_Dd1aocmNey0Nv6JLqxnFB9), ref __cp_Dd1aocmNey0Nv6JLqxnFB9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_PIvpHu4KvxFO85YJErUPhv), ref __cp_PIvpHu4KvxFO85YJErUPhv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_CeTav7T3AOSQW6kAf9Sk6t), ref __cp_CeTav7T3AOSQW6kAf9Sk6t),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cp_UrgMOs8eAanNG4TZpoi2LR), ref __cp_UrgMOs8eAanNG4TZpoi2LR));
        }
    }
}
