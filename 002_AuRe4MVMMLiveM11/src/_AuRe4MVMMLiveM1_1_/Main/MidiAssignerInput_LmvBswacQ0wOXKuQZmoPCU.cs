/*
 * Builds and tears down the state of a VL patched object. `__Create__` reads three nested string
 * spreads from `GlobalParamList_R` and builds five fixed-length bool spreads. It then creates
 * eight child nodes under sub-contexts of the given `NodeContext`, stores everything in fields and
 * resets its string, int, spread and channel slots before returning the same instance.
 * `__CreateDefault__` sets the same fields without a `NodeContext`, using each child's
 * `CreateDefault` and default spreads in place of the list output and the fixed-length spreads.
 * `Dispose` disposes the child nodes and loop fields in reverse of the order in which `__Create__`
 * assigns them. Neither constructor sets any field, so one of the two setup methods must run
 * before the instance is used.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

// Factory & internal implementation
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU : PatchedObject<MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU>, IDisposable
    {
        /// <summary>
        /// Sets up the instance for a live node context and returns `this`, not a new object. Every
        /// child node gets its own sub-context derived from `Node_Context`. Locals are built first
        /// and only written to fields near the end, so the bool spread builders still see the field
        /// values from before this call.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU __Create__(NodeContext Node_Context)
        {
            NodeContext node_Context = Node_Context;
            // Throws `InsufficientExecutionStackException` when the stack is nearly exhausted,
            // before the nested child creation below can recurse further into other nodes' setup.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // A `GlobalParamList_R` node is created for this call and queried once through `Get`,
            // which yields three spreads nested one, two and three levels deep. These are stored
            // in `CATSpread`, `groupsspread` and `ParametersSpread`. `__CreateDefault__` sets
            // those fields to defaults instead.
            _AuRe4MVMMLiveM1_1_.Main.Lists.GlobalParamList_R.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QmaiorcJvSZMfgLSVucEGk")).Get(out Spread<Spread<string>> CATSpread, out Spread<Spread<Spread<string>>> groupsspread, out Spread<Spread<Spread<Spread<string>>>> ParametersSpread);
            
            // Each of the five blocks that follow fills a bool spread of fixed length with a
            // single repeated value. All five follow the same pattern and differ only in the
            // length, the slot they read and the cache field they use.
            Spread<bool> TrackSpreadBool;
            {
                // The builder is handed the current content of `__cp_HSByhweOE8AOftFoSy3Lnc`,
                // which this method only assigns further down. Once committed, the resulting
                // spread is written back into that same field.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_HSByhweOE8AOftFoSy3Lnc, 16);
                try
                {
                    {
                        // For variables
                        int initial = 0;
                        // The loop bound is inclusive (`<=`), so `final = 127` with `step = 1`
                        // runs `j` from 0 through 127 and adds 128 elements.
                        int final = 128 - 1;
                        int step = 1;
                        for (int j = initial; j <= final; j += step)
                        {
                            // The slot is read on every pass, and the loop index is never used.
                            // Every element therefore equals the value
                            // `__slot_AJxT49aIkSUO2ki2xymkFy` holds right now; this method does
                            // not assign that slot before the loop.
                            bool item = this.__slot_AJxT49aIkSUO2ki2xymkFy;
                            spreadBuilder.Add(item);
                        }
                    }
                }
                finally
                {
                    // `Commit` sits in `finally`, so the builder is finished even when `Add`
                    // throws. The exception still propagates afterwards.
                    TrackSpreadBool = spreadBuilder.Commit();
                }
            }
            // Same pattern with `final = 8 - 1`: `i` runs 0 through 7, giving 8 copies of
            // `__slot_FKVZVkb60eWOWWYyfc3tvs`. The builder takes the old
            // `__cp_Dd1aocmNey0Nv6JLqxnFB9`, and the result is written back to it.
            Spread<bool> SelectorSpreadBol;
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_Dd1aocmNey0Nv6JLqxnFB9, 16);
                try
                {
                    {
                        // For variables
                        int initial = 0;
                        int final = 8 - 1;
                        int step = 1;
                        for (int i = initial; i <= final; i += step)
                        {
                            bool item = this.__slot_FKVZVkb60eWOWWYyfc3tvs;
                            spreadBuilder.Add(item);
                        }
                    }
                }
                finally
                {
                    SelectorSpreadBol = spreadBuilder.Commit();
                }
            }
            // Same pattern with `final = 4 - 1`: 4 copies of `__slot_FXrPG0xEoVeLuwmX3vZNRA`,
            // cached in `__cp_PIvpHu4KvxFO85YJErUPhv`.
            Spread<bool> FXSelectorSpreadBol;
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_PIvpHu4KvxFO85YJErUPhv, 16);
                try
                {
                    {
                        // For variables
                        int initial = 0;
                        int final = 4 - 1;
                        int step = 1;
                        for (int k = initial; k <= final; k += step)
                        {
                            bool item = this.__slot_FXrPG0xEoVeLuwmX3vZNRA;
                            spreadBuilder.Add(item);
                        }
                    }
                }
                finally
                {
                    FXSelectorSpreadBol = spreadBuilder.Commit();
                }
            }
            // Same pattern with `final = 16 - 1`: `l` runs 0 through 15, giving 16 copies of
            // `__slot_JVDa0Jb0LhvN03ultfq7t1`, cached in `__cp_CeTav7T3AOSQW6kAf9Sk6t`.
            Spread<bool> PDSelectorControlbol;
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_CeTav7T3AOSQW6kAf9Sk6t, 16);
                try
                {
                    {
                        // For variables
                        int initial = 0;
                        int final = 16 - 1;
                        int step = 1;
                        for (int l = initial; l <= final; l += step)
                        {
                            bool item = this.__slot_JVDa0Jb0LhvN03ultfq7t1;
                            spreadBuilder.Add(item);
                        }
                    }
                }
                finally
                {
                    PDSelectorControlbol = spreadBuilder.Commit();
                }
            }
            // Same pattern with `final = 5 - 1`: 5 copies of `__slot_HhY51RMC1dbQSVDCdEV3pb`,
            // cached in `__cp_UrgMOs8eAanNG4TZpoi2LR`.
            Spread<bool> PDMixerBlendbol;
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_UrgMOs8eAanNG4TZpoi2LR, 16);
                try
                {
                    {
                        // For variables
                        int initial = 0;
                        int final = 5 - 1;
                        int step = 1;
                        for (int m = initial; m <= final; m += step)
                        {
                            bool item = this.__slot_HhY51RMC1dbQSVDCdEV3pb;
                            spreadBuilder.Add(item);
                        }
                    }
                }
                finally
                {
                    PDMixerBlendbol = spreadBuilder.Commit();
                }
            }
            // Two separate `MidiAssignmentReader` instances are created. Their sub-contexts share
            // the first id and differ in the second, so each child gets its own identity under
            // this node.
            MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT midiAssignmentReader = MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TJi0xg1havgVWz30bJeHKF"));
            MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT midiAssignmentReader2 = MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OcLRjV2H6n1K0lq56UyEZE"));
            // The channel is seeded with the current value of `__v_Bm2q6FjIbZBPTE8dJUZLQA`, which
            // neither setup method assigns. It is stored in `__p_ABj4wYXslXOPs3Vni8ylUx` and is a
            // different object from the default channel placed in `__slot_Gc7MC43eJ6UN0Z0FDNlNSO`
            // below.
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> pdmodelChannel = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>.Create<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ABv6wCNixBNAl8Hdf2nbHv"), this.__v_Bm2q6FjIbZBPTE8dJUZLQA);
            // Four independent `Send_Global` nodes are created, each under its own sub-context.
            // They are kept in the four `__p_` fields assigned below and disposed by `Dispose`.
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GM7yox5SkhAOzEASF2LRr9"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal2 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "QIFqvGVaOFLMYZmFpb977X"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal3 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GYXsSQRU6W1Coz9KQdCVso"));
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal4 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "AghH2Nm7rquDdIWsW4Rkv8"));
            // This is the last of the eight child nodes. `Dispose` releases it first, because
            // disposal runs in reverse creation order.
            _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z sendAllNotesAndSoundsOff = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.Create(node_Context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LcbDzhf3dHfEHkHTNk4Nes"));
            // `midiAssignerInput` is only an alias for `this`. Assignments through it and through
            // `this` change the same object.
            MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU midiAssignerInput = this;
            // The three input pin group fields are cleared, so no pin group from an earlier setup
            // survives on a reused instance.
            this.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = null;
            this.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = null;
            this.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = null;
            // Only from this point on does the instance's state change. If anything above throws,
            // the fields keep their previous values.
            midiAssignerInput.CATSpread = CATSpread;
            midiAssignerInput.groupsspread = groupsspread;
            midiAssignerInput.ParametersSpread = ParametersSpread;
            // Each bool spread is stored twice: once in its named field and once in its `__cp_`
            // cache field. The cache copy is what the builder receives the next time `__Create__`
            // runs on this instance.
            midiAssignerInput.__cp_HSByhweOE8AOftFoSy3Lnc = TrackSpreadBool;
            midiAssignerInput.TrackSpreadBool = TrackSpreadBool;
            midiAssignerInput.__cp_Dd1aocmNey0Nv6JLqxnFB9 = SelectorSpreadBol;
            midiAssignerInput.SelectorSpreadBol = SelectorSpreadBol;
            midiAssignerInput.__cp_PIvpHu4KvxFO85YJErUPhv = FXSelectorSpreadBol;
            midiAssignerInput.FXSelectorSpreadBol = FXSelectorSpreadBol;
            midiAssignerInput.__cp_CeTav7T3AOSQW6kAf9Sk6t = PDSelectorControlbol;
            midiAssignerInput.PDSelectorControlbol = PDSelectorControlbol;
            midiAssignerInput.__cp_UrgMOs8eAanNG4TZpoi2LR = PDMixerBlendbol;
            midiAssignerInput.PDMixerBlendbol = PDMixerBlendbol;
            // The child nodes are kept in `__p_` fields. These fields are the only references this
            // class holds to them, and `Dispose` works through exactly these eight.
            midiAssignerInput.__p_TJm8to2pbzrOKj19nHnFLF = midiAssignmentReader;
            midiAssignerInput.__p_OcGHcF9H7o1M5mc60VsUZN = midiAssignmentReader2;
            midiAssignerInput.__p_ABj4wYXslXOPs3Vni8ylUx = pdmodelChannel;
            midiAssignerInput.__p_GM8atl5RllOOeDZPD9XTi6 = sendGlobal;
            midiAssignerInput.__p_QIUevFCtRNCQQVjSfn642M = sendGlobal2;
            midiAssignerInput.__p_GYVjGVIT0I5Ppn6HFmHDno = sendGlobal3;
            midiAssignerInput.__p_AgrX4Rj4pszNaVKkL9Ets0 = sendGlobal4;
            midiAssignerInput.__p_LckXriu3qByOZiYBPd4Nvq = sendAllNotesAndSoundsOff;
            // String slots start as `""`, int slots as `default(int)` (0), and spread and channel
            // slots as their library defaults.
            midiAssignerInput.__slot_LQ8UfplndVCPowiehvOZnK = "";
            midiAssignerInput.__slot_OLnfEsYVZhHPvflZSRJMwF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__slot_LHY2exoPEsjLvS0vzDYNCQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__slot_NO1x3GnXCQoN8mpt6ToSsD = (default(int));
            midiAssignerInput.__slot_Akh2AsVqk6sMqd2sT73j62 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__slot_D4ExumK8fcKNNvdPVH70Lz = "";
            midiAssignerInput.__slot_CjXfnc0KWFGOhqf1mS6LgS = "";
            midiAssignerInput.__slot_USF84ZvlKvSN951lVnMayw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The channel slot gets a fresh default channel, not `pdmodelChannel`.
            midiAssignerInput.__slot_Gc7MC43eJ6UN0Z0FDNlNSO = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>();
            midiAssignerInput.__slot_GeRS2o1oVBjLtdoWnCtlwi = (default(int));
            midiAssignerInput.__slot_NNmxscfIEznPReNWBRBut9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__slot_CURcexaMsYvNfmYxr3DKiH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__slot_J38ZgUn7f2hM7MhIGeDRN1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__slot_GxlRZAED28BL2P5MNQA2lt = "";
            // The device lists, the assignment spread and `@not` are reset to default spreads
            // rather than filled from any child node.
            midiAssignerInput.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            midiAssignerInput.MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            midiAssignerInput.@not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The remaining `__cp_` caches are reset to default spreads, and every `__loop_` field
            // is set to null. These `__loop_` fields are the same eleven that `Dispose` passes to
            // `ShieldedDisposeForManagedFields`.
            midiAssignerInput.__cp_OIP2pvaVK47PTwvpp3dlfV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__loop_PZR5iobpCopLtAetxnoanF = null;
            midiAssignerInput.__cp_OqYjtSkjX2uPaQCiQAwy7u = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_QmUoZyd5f9BOTQGzNOfyYO = null;
            midiAssignerInput.__cp_PRt6DnLsxaDMaWMN9Ug9Kb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_SNI241qSOwBObRYMC9dIB8 = null;
            midiAssignerInput.__cp_BPe2Ha6MnH9N0g4p2GTTx4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_Fj0PMphE56JNUYd2ZDJuyP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_VwRtOq3E5WCLVOTnOZiVyr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__loop_PKJJGCAOlvFON3ODbytLSb = null;
            midiAssignerInput.__cp_TARl3kVqoYQNgb1IWbOzUs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_HmOSJyIPfwePfSBJm28gS1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_AkoSxJ9eK6QPQN5ewdbV7u = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_EKRqFn6wVnGO6fatrR0rK4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_RB1f2X37Xh2N82lw6bUWQo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_T2Pn78BCQZ6L3VWytSWGzZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_Jl3XUC3g1DPNlbqimoqtP6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_PCTeQ1qfANhLfPinAS9M70 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_BQg20mKQVW7OciUrUMf9XW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__loop_QkP5sWwukzLOsqROnsHOnp = null;
            midiAssignerInput.__cp_O89XVbMbruvN0gqvTyI0Zy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_FcvhnButpdJMpOA0ixqXao = null;
            midiAssignerInput.__loop_G3sodjpdgiIMYjX79WLBIn = null;
            midiAssignerInput.__cp_TcdK5v7VDT2McVZeJ5YYm8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            midiAssignerInput.__loop_RCdsK5ie7kNPsY8774cpg7 = null;
            midiAssignerInput.__loop_AzabA3vCHwJPTdE5YnJCpX = null;
            midiAssignerInput.__loop_NXKPH2hMDhSPex2Mi9MDYy = null;
            midiAssignerInput.__cp_B3uvmmRZiNTQc3KKZJ9HSp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_BrhSwfUVOmfLcrQJSPMQ0G = null;
            // Returning `this` lets the caller chain this call straight after construction.
            return midiAssignerInput;
        }
        
        /// <summary>
        /// Brings the instance to a default state without a node context, so no sub-contexts are
        /// created. It sets the same slots, caches, loop fields and child fields as `__Create__`,
        /// but in a different order. Unlike `__Create__`, it does not call
        /// `EnsureSufficientExecutionStack` and does not read `GlobalParamList_R`. The five bool
        /// slots and `__v_Bm2q6FjIbZBPTE8dJUZLQA` are left untouched.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU __CreateDefault__()
        {
            MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU midiAssignerInput = this;
            this.__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn = null;
            this.__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG = null;
            this.__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe = null;
            // The slot resets match `__Create__` value for value, so both setup paths leave these
            // slots equal.
            this.__slot_LQ8UfplndVCPowiehvOZnK = "";
            this.__slot_OLnfEsYVZhHPvflZSRJMwF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            this.__slot_LHY2exoPEsjLvS0vzDYNCQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            this.__slot_NO1x3GnXCQoN8mpt6ToSsD = (default(int));
            this.__slot_Akh2AsVqk6sMqd2sT73j62 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            this.__slot_D4ExumK8fcKNNvdPVH70Lz = "";
            this.__slot_CjXfnc0KWFGOhqf1mS6LgS = "";
            this.__slot_USF84ZvlKvSN951lVnMayw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__slot_Gc7MC43eJ6UN0Z0FDNlNSO = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>();
            this.__slot_GeRS2o1oVBjLtdoWnCtlwi = (default(int));
            this.__slot_NNmxscfIEznPReNWBRBut9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_CURcexaMsYvNfmYxr3DKiH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_J38ZgUn7f2hM7MhIGeDRN1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_GxlRZAED28BL2P5MNQA2lt = "";
            midiAssignerInput.DevicesList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            midiAssignerInput.MidiAssignements = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.OutDeviceList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Where `__Create__` takes these three nested spreads from the `Get` outputs of
            // `GlobalParamList_R`, this method uses default spreads of the same types.
            midiAssignerInput.groupsspread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<string>>>();
            midiAssignerInput.ParametersSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<string>>>>();
            midiAssignerInput.CATSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.@not = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The five bool spreads become default spreads instead of the 128, 8, 4, 16 and 5
            // element spreads `__Create__` builds.
            midiAssignerInput.TrackSpreadBool = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.SelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.FXSelectorSpreadBol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.PDSelectorControlbol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.PDMixerBlendbol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__cp_OIP2pvaVK47PTwvpp3dlfV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Each child node is made with its own `CreateDefault`, which takes no context. All
            // eight `__p_` fields are covered, interleaved with the cache and loop resets.
            midiAssignerInput.__p_TJm8to2pbzrOKj19nHnFLF = MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT.CreateDefault();
            midiAssignerInput.__loop_PZR5iobpCopLtAetxnoanF = null;
            midiAssignerInput.__cp_OqYjtSkjX2uPaQCiQAwy7u = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__p_OcGHcF9H7o1M5mc60VsUZN = MidiAssignmentReader_CDeAxk5VcEyNaRD7oWGdLT.CreateDefault();
            midiAssignerInput.__loop_QmUoZyd5f9BOTQGzNOfyYO = null;
            midiAssignerInput.__cp_PRt6DnLsxaDMaWMN9Ug9Kb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // The default channel is made without the seed value `__Create__` passes from
            // `__v_Bm2q6FjIbZBPTE8dJUZLQA`.
            midiAssignerInput.__p_ABj4wYXslXOPs3Vni8ylUx = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>.CreateDefault<_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            midiAssignerInput.__loop_SNI241qSOwBObRYMC9dIB8 = null;
            midiAssignerInput.__cp_BPe2Ha6MnH9N0g4p2GTTx4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_Fj0PMphE56JNUYd2ZDJuyP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_VwRtOq3E5WCLVOTnOZiVyr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__loop_PKJJGCAOlvFON3ODbytLSb = null;
            midiAssignerInput.__cp_TARl3kVqoYQNgb1IWbOzUs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_HmOSJyIPfwePfSBJm28gS1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_AkoSxJ9eK6QPQN5ewdbV7u = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_EKRqFn6wVnGO6fatrR0rK4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_RB1f2X37Xh2N82lw6bUWQo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_T2Pn78BCQZ6L3VWytSWGzZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__cp_Jl3XUC3g1DPNlbqimoqtP6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            midiAssignerInput.__cp_PCTeQ1qfANhLfPinAS9M70 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            midiAssignerInput.__cp_BQg20mKQVW7OciUrUMf9XW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            midiAssignerInput.__loop_QkP5sWwukzLOsqROnsHOnp = null;
            midiAssignerInput.__cp_O89XVbMbruvN0gqvTyI0Zy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_FcvhnButpdJMpOA0ixqXao = null;
            midiAssignerInput.__loop_G3sodjpdgiIMYjX79WLBIn = null;
            midiAssignerInput.__cp_TcdK5v7VDT2McVZeJ5YYm8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            midiAssignerInput.__p_LckXriu3qByOZiYBPd4Nvq = _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z.CreateDefault();
            midiAssignerInput.__loop_RCdsK5ie7kNPsY8774cpg7 = null;
            midiAssignerInput.__p_AgrX4Rj4pszNaVKkL9Ets0 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            midiAssignerInput.__loop_AzabA3vCHwJPTdE5YnJCpX = null;
            midiAssignerInput.__loop_NXKPH2hMDhSPex2Mi9MDYy = null;
            midiAssignerInput.__cp_B3uvmmRZiNTQc3KKZJ9HSp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            midiAssignerInput.__loop_BrhSwfUVOmfLcrQJSPMQ0G = null;
            midiAssignerInput.__p_GM8atl5RllOOeDZPD9XTi6 = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            midiAssignerInput.__p_QIUevFCtRNCQQVjSfn642M = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            midiAssignerInput.__p_GYVjGVIT0I5Ppn6HFmHDno = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The `__cp_` caches of the bool spreads are reset too, so a later `__Create__` passes
            // these defaults to `GetBuilder`.
            midiAssignerInput.__cp_HSByhweOE8AOftFoSy3Lnc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__cp_Dd1aocmNey0Nv6JLqxnFB9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__cp_PIvpHu4KvxFO85YJErUPhv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__cp_CeTav7T3AOSQW6kAf9Sk6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            midiAssignerInput.__cp_UrgMOs8eAanNG4TZpoi2LR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // As in `__Create__`, the instance itself is returned.
            return midiAssignerInput;
        }
        
        /// <summary>
        /// Releases the eight child nodes first and the eleven loop fields after them. Each group
        /// is handled in reverse of the order `__Create__` assigns it. Nothing here clears the
        /// fields, so the references remain after disposal.
        /// </summary>
        public void Dispose()
        {
            // The `try` block is empty; all the work happens in `finally`.
            try
            {
                
            }
            finally
            {
                // The child nodes are released in reverse creation order:
                // `SendAllNotesAndSoundsOff`, then the four `Send_Global` nodes from last to
                // first, then the channel, then the second reader and finally the first reader.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LckXriu3qByOZiYBPd4Nvq);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AgrX4Rj4pszNaVKkL9Ets0);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GYVjGVIT0I5Ppn6HFmHDno);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QIUevFCtRNCQQVjSfn642M);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GM8atl5RllOOeDZPD9XTi6);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ABj4wYXslXOPs3Vni8ylUx);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OcGHcF9H7o1M5mc60VsUZN);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TJm8to2pbzrOKj19nHnFLF);
                // The loop fields follow, again in reverse of the order `__Create__` clears them,
                // from `__loop_BrhSwfUVOmfLcrQJSPMQ0G` back to `__loop_PZR5iobpCopLtAetxnoanF`.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_BrhSwfUVOmfLcrQJSPMQ0G);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_NXKPH2hMDhSPex2Mi9MDYy);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_AzabA3vCHwJPTdE5YnJCpX);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_RCdsK5ie7kNPsY8774cpg7);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_G3sodjpdgiIMYjX79WLBIn);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_FcvhnButpdJMpOA0ixqXao);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_QkP5sWwukzLOsqROnsHOnp);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_PKJJGCAOlvFON3ODbytLSb);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_SNI241qSOwBObRYMC9dIB8);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_QmUoZyd5f9BOTQGzNOfyYO);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_PZR5iobpCopLtAetxnoanF);
            }
        }
        
        /// <summary>
        /// The interface implementation makes the object's `AppHost` current, if none is, for the
        /// duration of the public `Dispose`. The `using` block ends that frame afterwards. Calling
        /// the public `Dispose` directly skips this step.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default. `__Create__` or `__CreateDefault__` must be
        /// called afterwards to fill the fields.
        /// </summary>
        public MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU()
        {
        }
        
        /// <summary>
        /// Only passes the context and identity on to `PatchedObject`. Child nodes, spreads and
        /// slots are still set up by `__Create__` or `__CreateDefault__`.
        /// </summary>
        public MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
