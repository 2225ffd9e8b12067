/*
 * Maps a string key to the current value of one member of this sealed partial class, which derives
 * from VL.Core.PatchedObject and implements IDisposable. The only method here overrides the base
 * class's read hook and works as a chain of 115 exact string checks. Each check returns the member
 * whose identifier is spelled the same as its key. When no key matches, it returns null. The
 * lookup has no state of its own: every call reads the member as it is at that moment, so the
 * result reflects whatever other parts of the class last assigned.
 */
using Guid = System.Guid;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : global::VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, global::System.IDisposable
    {
        /// <summary>
        /// Resolves a key by testing it against each known name from top to bottom and returning on
        /// the first hit, so cost grows with a key's position. A hit on the first check takes one
        /// comparison, a hit on the last takes 115, and an unknown key takes all 115 before falling
        /// through. Being a protected override in a sealed class, it can only be reached through
        /// this type or its base class, and it fully replaces the base lookup for this type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The C# string == operator compares ordinally and case-sensitively, so only the exact
            // text matches. A null key makes every comparison false (no exception is thrown) and
            // ends at the final null return. The six keys starting with __slot_ come first, so
            // reading any of them costs at most six comparisons.
            if (key == "__slot_Rk7wCNiRf3FNd6KKTPTqeb")
            {
                return __slot_Rk7wCNiRf3FNd6KKTPTqeb;
            }
            if (key == "__slot_Vj2qmb3zowUNsLukmYJjQS")
            {
                return __slot_Vj2qmb3zowUNsLukmYJjQS;
            }
            if (key == "__slot_ENCCe2qdCPtNNPptCIn8lc")
            {
                return __slot_ENCCe2qdCPtNNPptCIn8lc;
            }
            if (key == "__slot_ODuiWy2q3x2LCJIkSnOD8a")
            {
                return __slot_ODuiWy2q3x2LCJIkSnOD8a;
            }
            if (key == "__slot_HKyYq6p7uGeMVmgszjoycu")
            {
                return __slot_HKyYq6p7uGeMVmgszjoycu;
            }
            if (key == "__slot_R9fS7ZXVE46NRNULQNygf1")
            {
                return __slot_R9fS7ZXVE46NRNULQNygf1;
            }
            // This is the first of 29 keys that carry plain names. "TitleStyle" is the seventh
            // check: the six __slot_ keys above are compared first, then this one matches. A key
            // such as "titleStyle" or "TitleStyle " (with a trailing space) fails every check and
            // yields null.
            if (key == "TitleStyle")
            {
                return TitleStyle;
            }
            // Keys must follow the member's exact spelling and casing, so here the lowercase s in
            // "Txtstyle" is required. Writing "TxtStyle" falls through to null.
            if (key == "Txtstyle")
            {
                return Txtstyle;
            }
            if (key == "ButtonStyle")
            {
                return ButtonStyle;
            }
            if (key == "TextButtonStyle")
            {
                return TextButtonStyle;
            }
            // "vectorStyle" starts with a lowercase letter, unlike its neighbours. Callers that
            // build keys by capitalising names would miss it and get null.
            if (key == "vectorStyle")
            {
                return vectorStyle;
            }
            // The lowercase o in "Selectedoutput" is part of the key. "SelectedOutput" matches
            // nothing.
            if (key == "Selectedoutput")
            {
                return Selectedoutput;
            }
            // The underscore in "Viewport_Size" is part of the key, so a key without it returns
            // null rather than this member.
            if (key == "Viewport_Size")
            {
                return Viewport_Size;
            }
            if (key == "DropDownStyleRule")
            {
                return DropDownStyleRule;
            }
            // Because the first match wins, a second branch testing the same string as an earlier
            // one could never run. Any new key should be checked against the whole chain before it
            // is added.
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            if (key == "SelectedSlice")
            {
                return SelectedSlice;
            }
            if (key == "SliceQuad")
            {
                return SliceQuad;
            }
            if (key == "SliceParams")
            {
                return SliceParams;
            }
            if (key == "QuadCount")
            {
                return QuadCount;
            }
            if (key == "QuadBounds")
            {
                return QuadBounds;
            }
            if (key == "LiveParameters")
            {
                return LiveParameters;
            }
            if (key == "Globaltextures")
            {
                return Globaltextures;
            }
            if (key == "AddRemoveScreens")
            {
                return AddRemoveScreens;
            }
            if (key == "AddRemoveSlice")
            {
                return AddRemoveSlice;
            }
            if (key == "FinalScreens")
            {
                return FinalScreens;
            }
            // "SreenCount" is the 26th comparison. Its key text and the member it returns share
            // the same spelling, so a caller spelling it "ScreenCount" gets null, not this value.
            // Renaming the member means changing both the key string and the returned identifier
            // together.
            if (key == "SreenCount")
            {
                return SreenCount;
            }
            // The same rule applies to "ModifiedSceens". The key must match the member's spelling
            // exactly, and a conventionally spelled key returns null.
            if (key == "ModifiedSceens")
            {
                return ModifiedSceens;
            }
            if (key == "GlobalClientBounds")
            {
                return GlobalClientBounds;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            if (key == "Open")
            {
                return Open;
            }
            // "OnOpenInternal" is found by the 31st comparison, just after "Open". Two keys that
            // share a prefix do not interfere, because == compares the whole string, not a prefix.
            if (key == "OnOpenInternal")
            {
                return OnOpenInternal;
            }
            if (key == "QuarterSize")
            {
                return QuarterSize;
            }
            if (key == "StyleRules")
            {
                return StyleRules;
            }
            if (key == "FinalScreensselected")
            {
                return FinalScreensselected;
            }
            if (key == "HoveredStyle")
            {
                return HoveredStyle;
            }
            // From here on, all 80 remaining keys begin with two underscores. They are compared
            // only after the 35 keys above have failed, so even the first of them costs 36
            // comparisons.
            if (key == "__loop_HYJcoDiOWCpO70WoiEApXN")
            {
                return __loop_HYJcoDiOWCpO70WoiEApXN;
            }
            // Each branch returns its member as object. A caller must cast the result back to the
            // member's declared type, and a wrong cast fails at the caller, not here.
            if (key == "__cp_TlbVf9yoqt7MgrYlCEq2U6")
            {
                return __cp_TlbVf9yoqt7MgrYlCEq2U6;
            }
            if (key == "__p_FaiMFIYmjuJLAZSxRtb4Bm")
            {
                return __p_FaiMFIYmjuJLAZSxRtb4Bm;
            }
            if (key == "__p_JDMBkwvITb6LzOpuY5wN6M")
            {
                return __p_JDMBkwvITb6LzOpuY5wN6M;
            }
            if (key == "__cache_DRAa53eOSl1MJwXT0VGIgm")
            {
                return __cache_DRAa53eOSl1MJwXT0VGIgm;
            }
            if (key == "__p_BCDJ9hdSeg0PRWNWVtsHwn")
            {
                return __p_BCDJ9hdSeg0PRWNWVtsHwn;
            }
            // Keys starting with __pin_group_ embed the identifier of a matching __p_ key, such as
            // "__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn" next to
            // "__p_BCDJ9hdSeg0PRWNWVtsHwn". Each is still a separate string that must be spelled
            // in full.
            if (key == "__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn")
            {
                return __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn;
            }
            if (key == "__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm")
            {
                return __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm;
            }
            if (key == "__cache_D3mzlol712oN1v9xX7fDYt")
            {
                return __cache_D3mzlol712oN1v9xX7fDYt;
            }
            if (key == "__p_D2296qnZCw3MTlIV3RT6t4")
            {
                return __p_D2296qnZCw3MTlIV3RT6t4;
            }
            if (key == "__p_VhcaI490EY1L65Epjk7Bu8")
            {
                return __p_VhcaI490EY1L65Epjk7Bu8;
            }
            if (key == "__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8")
            {
                return __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8;
            }
            if (key == "__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4")
            {
                return __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4;
            }
            if (key == "__p_G822V8wff50NZoFY581hiT")
            {
                return __p_G822V8wff50NZoFY581hiT;
            }
            if (key == "__p_MUmOCAYPsQzP5uSalYAEfs")
            {
                return __p_MUmOCAYPsQzP5uSalYAEfs;
            }
            if (key == "__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs")
            {
                return __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs;
            }
            if (key == "__pin_group_Component_In_G822V8wff50NZoFY581hiT")
            {
                return __pin_group_Component_In_G822V8wff50NZoFY581hiT;
            }
            // This key's trailing identifier, IYvr1QBCDe8MYQnDQdwPLp, has no __p_ partner in this
            // chain. The lookup does not require pairs: each key stands alone.
            if (key == "__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp")
            {
                return __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp;
            }
            if (key == "__p_CTzeCTx7hF0MZoBMUReRTF")
            {
                return __p_CTzeCTx7hF0MZoBMUReRTF;
            }
            if (key == "__p_TjwwJL4yZU0MBx2I6iCm8o")
            {
                return __p_TjwwJL4yZU0MBx2I6iCm8o;
            }
            if (key == "__p_Op3vBFc9yOoPGPFzBlyXOo")
            {
                return __p_Op3vBFc9yOoPGPFzBlyXOo;
            }
            if (key == "__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo")
            {
                return __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo;
            }
            if (key == "__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o")
            {
                return __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o;
            }
            if (key == "__p_PaJBZk63yBhM7EEPT6kNtu")
            {
                return __p_PaJBZk63yBhM7EEPT6kNtu;
            }
            if (key == "__p_AuOgjVZJb7vQMBEDfweE5H")
            {
                return __p_AuOgjVZJb7vQMBEDfweE5H;
            }
            if (key == "__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H")
            {
                return __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H;
            }
            if (key == "__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu")
            {
                return __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu;
            }
            if (key == "__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL")
            {
                return __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL;
            }
            if (key == "__p_Ta7mjt4Bh2cPykrvxurLFH")
            {
                return __p_Ta7mjt4Bh2cPykrvxurLFH;
            }
            if (key == "__p_UJEUd3PfUTMPjLG3dv1RpS")
            {
                return __p_UJEUd3PfUTMPjLG3dv1RpS;
            }
            if (key == "__p_OHEGcuLwxEaMvWSAUPQWwE")
            {
                return __p_OHEGcuLwxEaMvWSAUPQWwE;
            }
            if (key == "__p_AAqYUYZms6kOcOtlTBTNxP")
            {
                return __p_AAqYUYZms6kOcOtlTBTNxP;
            }
            if (key == "__cache_BLND20g03viQdbnlEdlXfT")
            {
                return __cache_BLND20g03viQdbnlEdlXfT;
            }
            if (key == "__p_TdWrHWDQEc4OgPcj3GBcbQ")
            {
                return __p_TdWrHWDQEc4OgPcj3GBcbQ;
            }
            if (key == "__p_OdPSKNCFAF4LTgLCGdhUcW")
            {
                return __p_OdPSKNCFAF4LTgLCGdhUcW;
            }
            if (key == "__cp_ApaTINVhuFqNlsCWU5NxhC")
            {
                return __cp_ApaTINVhuFqNlsCWU5NxhC;
            }
            if (key == "__p_OfAMKoVfIRsLsYM2txWSoH")
            {
                return __p_OfAMKoVfIRsLsYM2txWSoH;
            }
            if (key == "__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH")
            {
                return __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH;
            }
            if (key == "__p_GQHL5q3pJWvLs2plXKThr9")
            {
                return __p_GQHL5q3pJWvLs2plXKThr9;
            }
            if (key == "__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ")
            {
                return __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ;
            }
            if (key == "__p_GM1NReBMIOYP05Kqhp0fHo")
            {
                return __p_GM1NReBMIOYP05Kqhp0fHo;
            }
            if (key == "__p_ECGIvmRewSHL5hzyBKuGxs")
            {
                return __p_ECGIvmRewSHL5hzyBKuGxs;
            }
            if (key == "__p_Rftfs9JYykeLOPtceKX3UH")
            {
                return __p_Rftfs9JYykeLOPtceKX3UH;
            }
            if (key == "__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH")
            {
                return __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH;
            }
            if (key == "__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo")
            {
                return __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo;
            }
            if (key == "__p_HBUeqt4tPQ1QYFObsdR19i")
            {
                return __p_HBUeqt4tPQ1QYFObsdR19i;
            }
            // Keys starting with __cache_ are handled like any other key. The stored member is
            // returned as it is, and nothing is computed or refreshed during the read.
            if (key == "__cache_IQUNxEXb5GRLS7w3BFtbAZ")
            {
                return __cache_IQUNxEXb5GRLS7w3BFtbAZ;
            }
            if (key == "__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y")
            {
                return __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y;
            }
            if (key == "__p_KD8TQuVOwo1LSXgLAlNwdg")
            {
                return __p_KD8TQuVOwo1LSXgLAlNwdg;
            }
            if (key == "__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk")
            {
                return __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk;
            }
            if (key == "__p_Dfu1A8u0aXTNO2xmldffJk")
            {
                return __p_Dfu1A8u0aXTNO2xmldffJk;
            }
            if (key == "__p_OcZMVsN8JSSPKtznWrcN7N")
            {
                return __p_OcZMVsN8JSSPKtznWrcN7N;
            }
            if (key == "__p_QNAthLQkl3fP2lQKmOK2Zk")
            {
                return __p_QNAthLQkl3fP2lQKmOK2Zk;
            }
            if (key == "__p_TkFQD4jQL8fLKg2CkpFokj")
            {
                return __p_TkFQD4jQL8fLKg2CkpFokj;
            }
            if (key == "__p_IMkellt2IabMoEny3BvzNI")
            {
                return __p_IMkellt2IabMoEny3BvzNI;
            }
            if (key == "__pin_group_Input_In_IMkellt2IabMoEny3BvzNI")
            {
                return __pin_group_Input_In_IMkellt2IabMoEny3BvzNI;
            }
            if (key == "__p_PFRQHnFzYiYLC7rwEdcCgO")
            {
                return __p_PFRQHnFzYiYLC7rwEdcCgO;
            }
            if (key == "__p_AnmUxnBhCPzPOo2Hpro9nx")
            {
                return __p_AnmUxnBhCPzPOo2Hpro9nx;
            }
            if (key == "__p_M3lH858SH8NPgbOMwqT2Qy")
            {
                return __p_M3lH858SH8NPgbOMwqT2Qy;
            }
            if (key == "__p_EnlWQgO0D5yLjYvNulqann")
            {
                return __p_EnlWQgO0D5yLjYvNulqann;
            }
            if (key == "__p_QZ72Xu77ZIUOPlHfBo0oxK")
            {
                return __p_QZ72Xu77ZIUOPlHfBo0oxK;
            }
            if (key == "__p_Od4uyO7pJpNLcNJaTRepZc")
            {
                return __p_Od4uyO7pJpNLcNJaTRepZc;
            }
            if (key == "__p_HTvoxkboZCzP22JR8XuIU2")
            {
                return __p_HTvoxkboZCzP22JR8XuIU2;
            }
            // The pin-group names differ between families (Rule_In, Style_Rule_In, Component_In,
            // Input_In, Component_Processor_Settings_In). A caller must use the complete name as
            // written, not a shortened family prefix.
            if (key == "__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2")
            {
                return __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2;
            }
            if (key == "__p_NZKxu0sH0epLuLlrZLo5Nv")
            {
                return __p_NZKxu0sH0epLuLlrZLo5Nv;
            }
            // This is the longest key in the chain. A key must match in length as well as content,
            // so a truncated copy of this string matches nothing.
            if (key == "__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk")
            {
                return __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk;
            }
            if (key == "__p_VbcFveqXjRvMyeoAdZESmz")
            {
                return __p_VbcFveqXjRvMyeoAdZESmz;
            }
            if (key == "__p_GKUyeAflkSSPqbp7iaRYHY")
            {
                return __p_GKUyeAflkSSPqbp7iaRYHY;
            }
            if (key == "__p_DAITpinzDoxNZKZw2BmZiW")
            {
                return __p_DAITpinzDoxNZKZw2BmZiW;
            }
            if (key == "__p_NoqZT83fKcaNNc4IH2iZtb")
            {
                return __p_NoqZT83fKcaNNc4IH2iZtb;
            }
            if (key == "__p_EA0RqqRVZ4kObH1DMGJajL")
            {
                return __p_EA0RqqRVZ4kObH1DMGJajL;
            }
            if (key == "__p_JWqZt1M8jLPOsIVU74izfq")
            {
                return __p_JWqZt1M8jLPOsIVU74izfq;
            }
            if (key == "__cache_CkufGI4ocnpOSSRyCvzRBz")
            {
                return __cache_CkufGI4ocnpOSSRyCvzRBz;
            }
            if (key == "__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF")
            {
                return __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF;
            }
            if (key == "__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi")
            {
                return __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi;
            }
            if (key == "__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3")
            {
                return __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3;
            }
            if (key == "__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot")
            {
                return __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot;
            }
            if (key == "__p_U3zYkU9labvOkUL3T4QWKJ")
            {
                return __p_U3zYkU9labvOkUL3T4QWKJ;
            }
            if (key == "__p_Oh5Bt2c7FNhNBBu6TNxyvk")
            {
                return __p_Oh5Bt2c7FNhNBBu6TNxyvk;
            }
            // This is the 115th and last check. A lookup for this key therefore performs every
            // comparison in the method before it returns.
            if (key == "__cache_BOJiiU7RQxHN9k2iDq3Xxo")
            {
                return __cache_BOJiiU7RQxHN9k2iDq3Xxo;
            }
            // For the object return type, default is null. A caller cannot tell an unknown key
            // from a known member that currently holds null. Any member left out of the chain
            // above can never be read through this method, so a new member that should be readable
            // needs its own branch before this line.
            return default;
        }
    }
}
