/*
 * Looks up one of this object's members by a string name and returns its current value typed as
 * object. The method is one linear chain of exact comparisons against string literals, and each
 * literal spells the name of the member it returns. The first branch whose literal equals the key
 * returns that member at once, so later branches are never tested. A key that matches no literal,
 * including null, falls through to the end and yields null. The lookup overrides a protected
 * member inherited from the VL.Core PatchedObject base.
 */
namespace _AuRe4MVMMLiveM1_1_.Main;

public sealed partial class MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU : global::VL.Core.PatchedObject<MidiAssignerInput_LmvBswacQ0wOXKuQZmoPCU>, global::System.IDisposable
{
    /// <summary>
    /// Each branch compares key with string ==, which is ordinal and case-sensitive, so
    /// "DevicesList" matches but "deviceslist" does not. Each literal must stay identical to the
    /// member it returns: renaming a member without its literal makes that key silently return
    /// null, and adding a member without a branch leaves it unreachable by name.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        // The chain is tested top to bottom, so a key near the end pays for every earlier
        // comparison, and a key that matches nothing costs all 71 comparisons before reaching the
        // final return.
        if (key == "__slot_LQ8UfplndVCPowiehvOZnK")
        {
            return __slot_LQ8UfplndVCPowiehvOZnK;
        }        
        if (key == "__slot_OLnfEsYVZhHPvflZSRJMwF")
        {
            return __slot_OLnfEsYVZhHPvflZSRJMwF;
        }        
        if (key == "__slot_LHY2exoPEsjLvS0vzDYNCQ")
        {
            return __slot_LHY2exoPEsjLvS0vzDYNCQ;
        }        
        if (key == "__slot_NO1x3GnXCQoN8mpt6ToSsD")
        {
            return __slot_NO1x3GnXCQoN8mpt6ToSsD;
        }        
        if (key == "__slot_Akh2AsVqk6sMqd2sT73j62")
        {
            return __slot_Akh2AsVqk6sMqd2sT73j62;
        }        
        if (key == "__slot_D4ExumK8fcKNNvdPVH70Lz")
        {
            return __slot_D4ExumK8fcKNNvdPVH70Lz;
        }        
        if (key == "__slot_CjXfnc0KWFGOhqf1mS6LgS")
        {
            return __slot_CjXfnc0KWFGOhqf1mS6LgS;
        }        
        if (key == "__slot_USF84ZvlKvSN951lVnMayw")
        {
            return __slot_USF84ZvlKvSN951lVnMayw;
        }        
        if (key == "__slot_Gc7MC43eJ6UN0Z0FDNlNSO")
        {
            return __slot_Gc7MC43eJ6UN0Z0FDNlNSO;
        }        
        if (key == "__slot_GeRS2o1oVBjLtdoWnCtlwi")
        {
            return __slot_GeRS2o1oVBjLtdoWnCtlwi;
        }        
        if (key == "__slot_NNmxscfIEznPReNWBRBut9")
        {
            return __slot_NNmxscfIEznPReNWBRBut9;
        }        
        if (key == "__slot_CURcexaMsYvNfmYxr3DKiH")
        {
            return __slot_CURcexaMsYvNfmYxr3DKiH;
        }        
        if (key == "__slot_J38ZgUn7f2hM7MhIGeDRN1")
        {
            return __slot_J38ZgUn7f2hM7MhIGeDRN1;
        }        
        if (key == "__slot_GxlRZAED28BL2P5MNQA2lt")
        {
            return __slot_GxlRZAED28BL2P5MNQA2lt;
        }        
        // From here the keys are the readable member names, mapped the same way as the slot keys
        // above. A value-type member is boxed into a new object on each read. A reference-type
        // member comes back as whatever reference it holds at the moment of the call.
        if (key == "DevicesList")
        {
            return DevicesList;
        }        
        if (key == "MidiAssignements")
        {
            return MidiAssignements;
        }        
        if (key == "OutDeviceList")
        {
            return OutDeviceList;
        }        
        if (key == "groupsspread")
        {
            return groupsspread;
        }        
        if (key == "ParametersSpread")
        {
            return ParametersSpread;
        }        
        if (key == "CATSpread")
        {
            return CATSpread;
        }        
        // The literal "not" maps to the member declared as @not. The @ prefix only lets the
        // identifier spell a C# contextual keyword, so the key string carries no @.
        if (key == "not")
        {
            return @not;
        }        
        if (key == "TrackSpreadBool")
        {
            return TrackSpreadBool;
        }        
        if (key == "SelectorSpreadBol")
        {
            return SelectorSpreadBol;
        }        
        if (key == "FXSelectorSpreadBol")
        {
            return FXSelectorSpreadBol;
        }        
        if (key == "PDSelectorControlbol")
        {
            return PDSelectorControlbol;
        }        
        if (key == "PDMixerBlendbol")
        {
            return PDMixerBlendbol;
        }        
        // Keys prefixed __cp_, __p_ and __loop_ are interleaved rather than grouped, so their
        // order carries no meaning. A new entry can go anywhere in the chain, but its literal must
        // be unique, because the later of two equal literals could never be reached.
        if (key == "__cp_OIP2pvaVK47PTwvpp3dlfV")
        {
            return __cp_OIP2pvaVK47PTwvpp3dlfV;
        }        
        if (key == "__p_TJm8to2pbzrOKj19nHnFLF")
        {
            return __p_TJm8to2pbzrOKj19nHnFLF;
        }        
        if (key == "__loop_PZR5iobpCopLtAetxnoanF")
        {
            return __loop_PZR5iobpCopLtAetxnoanF;
        }        
        if (key == "__cp_OqYjtSkjX2uPaQCiQAwy7u")
        {
            return __cp_OqYjtSkjX2uPaQCiQAwy7u;
        }        
        if (key == "__p_OcGHcF9H7o1M5mc60VsUZN")
        {
            return __p_OcGHcF9H7o1M5mc60VsUZN;
        }        
        if (key == "__loop_QmUoZyd5f9BOTQGzNOfyYO")
        {
            return __loop_QmUoZyd5f9BOTQGzNOfyYO;
        }        
        if (key == "__cp_PRt6DnLsxaDMaWMN9Ug9Kb")
        {
            return __cp_PRt6DnLsxaDMaWMN9Ug9Kb;
        }        
        if (key == "__p_ABj4wYXslXOPs3Vni8ylUx")
        {
            return __p_ABj4wYXslXOPs3Vni8ylUx;
        }        
        // The three __pin_group_ keys are handled like every other branch. A caller receives them
        // only as object and has to cast to the member's declared type before using them.
        if (key == "__pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn")
        {
            return __pin_group_Input_In_AcrbO1AsYDmLet9xSUPVDn;
        }        
        if (key == "__pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG")
        {
            return __pin_group_Input_In_INPVEo4dmz9Os8XdEaZZrG;
        }        
        if (key == "__pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe")
        {
            return __pin_group_Input_In_R4uIvCErqBALwx5hPU3Fxe;
        }        
        if (key == "__loop_SNI241qSOwBObRYMC9dIB8")
        {
            return __loop_SNI241qSOwBObRYMC9dIB8;
        }        
        if (key == "__cp_BPe2Ha6MnH9N0g4p2GTTx4")
        {
            return __cp_BPe2Ha6MnH9N0g4p2GTTx4;
        }        
        if (key == "__cp_Fj0PMphE56JNUYd2ZDJuyP")
        {
            return __cp_Fj0PMphE56JNUYd2ZDJuyP;
        }        
        if (key == "__cp_VwRtOq3E5WCLVOTnOZiVyr")
        {
            return __cp_VwRtOq3E5WCLVOTnOZiVyr;
        }        
        if (key == "__loop_PKJJGCAOlvFON3ODbytLSb")
        {
            return __loop_PKJJGCAOlvFON3ODbytLSb;
        }        
        if (key == "__cp_TARl3kVqoYQNgb1IWbOzUs")
        {
            return __cp_TARl3kVqoYQNgb1IWbOzUs;
        }        
        if (key == "__cp_HmOSJyIPfwePfSBJm28gS1")
        {
            return __cp_HmOSJyIPfwePfSBJm28gS1;
        }        
        if (key == "__cp_AkoSxJ9eK6QPQN5ewdbV7u")
        {
            return __cp_AkoSxJ9eK6QPQN5ewdbV7u;
        }        
        if (key == "__cp_EKRqFn6wVnGO6fatrR0rK4")
        {
            return __cp_EKRqFn6wVnGO6fatrR0rK4;
        }        
        if (key == "__cp_RB1f2X37Xh2N82lw6bUWQo")
        {
            return __cp_RB1f2X37Xh2N82lw6bUWQo;
        }        
        if (key == "__cp_T2Pn78BCQZ6L3VWytSWGzZ")
        {
            return __cp_T2Pn78BCQZ6L3VWytSWGzZ;
        }        
        if (key == "__cp_Jl3XUC3g1DPNlbqimoqtP6")
        {
            return __cp_Jl3XUC3g1DPNlbqimoqtP6;
        }        
        if (key == "__cp_PCTeQ1qfANhLfPinAS9M70")
        {
            return __cp_PCTeQ1qfANhLfPinAS9M70;
        }        
        if (key == "__cp_BQg20mKQVW7OciUrUMf9XW")
        {
            return __cp_BQg20mKQVW7OciUrUMf9XW;
        }        
        if (key == "__loop_QkP5sWwukzLOsqROnsHOnp")
        {
            return __loop_QkP5sWwukzLOsqROnsHOnp;
        }        
        if (key == "__cp_O89XVbMbruvN0gqvTyI0Zy")
        {
            return __cp_O89XVbMbruvN0gqvTyI0Zy;
        }        
        if (key == "__loop_FcvhnButpdJMpOA0ixqXao")
        {
            return __loop_FcvhnButpdJMpOA0ixqXao;
        }        
        if (key == "__loop_G3sodjpdgiIMYjX79WLBIn")
        {
            return __loop_G3sodjpdgiIMYjX79WLBIn;
        }        
        if (key == "__cp_TcdK5v7VDT2McVZeJ5YYm8")
        {
            return __cp_TcdK5v7VDT2McVZeJ5YYm8;
        }        
        if (key == "__p_LckXriu3qByOZiYBPd4Nvq")
        {
            return __p_LckXriu3qByOZiYBPd4Nvq;
        }        
        if (key == "__loop_RCdsK5ie7kNPsY8774cpg7")
        {
            return __loop_RCdsK5ie7kNPsY8774cpg7;
        }        
        if (key == "__p_AgrX4Rj4pszNaVKkL9Ets0")
        {
            return __p_AgrX4Rj4pszNaVKkL9Ets0;
        }        
        if (key == "__loop_AzabA3vCHwJPTdE5YnJCpX")
        {
            return __loop_AzabA3vCHwJPTdE5YnJCpX;
        }        
        // Consecutive __loop_ keys are separate branches. A match returns immediately, so matching
        // one never falls through to test the next.
        if (key == "__loop_NXKPH2hMDhSPex2Mi9MDYy")
        {
            return __loop_NXKPH2hMDhSPex2Mi9MDYy;
        }        
        if (key == "__cp_B3uvmmRZiNTQc3KKZJ9HSp")
        {
            return __cp_B3uvmmRZiNTQc3KKZJ9HSp;
        }        
        if (key == "__loop_BrhSwfUVOmfLcrQJSPMQ0G")
        {
            return __loop_BrhSwfUVOmfLcrQJSPMQ0G;
        }        
        if (key == "__p_GM8atl5RllOOeDZPD9XTi6")
        {
            return __p_GM8atl5RllOOeDZPD9XTi6;
        }        
        if (key == "__p_QIUevFCtRNCQQVjSfn642M")
        {
            return __p_QIUevFCtRNCQQVjSfn642M;
        }        
        if (key == "__p_GYVjGVIT0I5Ppn6HFmHDno")
        {
            return __p_GYVjGVIT0I5Ppn6HFmHDno;
        }        
        if (key == "__cp_HSByhweOE8AOftFoSy3Lnc")
        {
            return __cp_HSByhweOE8AOftFoSy3Lnc;
        }        
        if (key == "__cp_Dd1aocmNey0Nv6JLqxnFB9")
        {
            return __cp_Dd1aocmNey0Nv6JLqxnFB9;
        }        
        if (key == "__cp_PIvpHu4KvxFO85YJErUPhv")
        {
            return __cp_PIvpHu4KvxFO85YJErUPhv;
        }        
        if (key == "__cp_CeTav7T3AOSQW6kAf9Sk6t")
        {
            return __cp_CeTav7T3AOSQW6kAf9Sk6t;
        }        
        if (key == "__cp_UrgMOs8eAanNG4TZpoi2LR")
        {
            return __cp_UrgMOs8eAanNG4TZpoi2LR;
        }   
        // Reached only when no literal equals key, for example with a misspelt name or a null key,
        // since comparing null with any literal is false. Because default for object is null, a
        // caller cannot tell an unknown key apart from a known member whose value is currently
        // null.
        return default;
    }
}
