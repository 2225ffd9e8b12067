/*
 * Maps a property name to the current value of one member of the patched object, so code that
 * holds only a string key can read that member as an object. The single override compares the key
 * against 260 string literals in a fixed order and returns the member named by the first literal
 * that matches; a key that matches none yields null. The method assigns nothing itself, so it can
 * be called any number of times and in any order relative to the object's other members, and each
 * call sees the values those members have at that moment. The key set falls into a run of 38
 * __slot_ keys, 11 plain names, and 211 prefixed keys after them.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;

#pragma warning disable 219, 162

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : VL.Core.PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, IDisposable
    {
        /// <summary>
        /// Override of the base class's key-based read. The key must equal a literal exactly:
        /// string == in C# is an ordinal, case-sensitive comparison, so "heightx", or "HeightX"
        /// with a trailing space, never reaches the HeightX branch. A null key compares unequal to
        /// every literal and falls through to the final return. The declared return type is object,
        /// so a caller must cast the result to the member's own type, and a wrong cast fails in the
        /// caller, not here.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Tests run top to bottom and stop at the first match, so a key's cost is its
            // position. "__slot_CLWto73fZFWQGvprA0eukV" needs one comparison. "OnOFFSpread" needs
            // 39, because the 38 __slot_ keys come first. A key that matches nothing costs all
            // 260. Moving a branch up or down changes only this cost, never the result, as long as
            // every literal stays unique.
            if (key == "__slot_CLWto73fZFWQGvprA0eukV")
            {
                // If the returned member is a value type, C# boxes it into a new object, so the
                // caller gets a snapshot and changing that object leaves the member untouched. If
                // the member is a reference type, the caller gets the same reference the object
                // holds.
                return this.__slot_CLWto73fZFWQGvprA0eukV;
            }
            // Each __slot_ branch has the same shape: the literal after == is the member's own
            // name, letter for letter. Keep that pairing when adding a slot. A literal that names
            // one member while the return line reads another would hand out the wrong value with
            // no error at compile time or at run time.
            if (key == "__slot_UpDQo9ljemALzEgtfcsutO")
            {
                return this.__slot_UpDQo9ljemALzEgtfcsutO;
            }
            if (key == "__slot_IKL0CGQuEL9PORxoGD3Q5p")
            {
                return this.__slot_IKL0CGQuEL9PORxoGD3Q5p;
            }
            if (key == "__slot_Oi4igbNYcVNPIAiVUHgmCb")
            {
                return this.__slot_Oi4igbNYcVNPIAiVUHgmCb;
            }
            if (key == "__slot_BEbQkS9SuKnPAjIVxtMPpE")
            {
                return this.__slot_BEbQkS9SuKnPAjIVxtMPpE;
            }
            if (key == "__slot_ShrlamygxEqOPpbHlQ3MtM")
            {
                return this.__slot_ShrlamygxEqOPpbHlQ3MtM;
            }
            // No key appears twice in the chain. If a literal were repeated, the later branch
            // could never run, because the earlier identical test already returns. Searching the
            // chain for a key before adding it keeps every member reachable.
            if (key == "__slot_JEfk4ife1PQLwmwICDAmEW")
            {
                return this.__slot_JEfk4ife1PQLwmwICDAmEW;
            }
            if (key == "__slot_I7r4VEIzu5SLCWxxL6DQg3")
            {
                return this.__slot_I7r4VEIzu5SLCWxxL6DQg3;
            }
            if (key == "__slot_AbSrc36NkLuL1XRQ42Vmg8")
            {
                return this.__slot_AbSrc36NkLuL1XRQ42Vmg8;
            }
            if (key == "__slot_N8Zn94Y9JPrPfTY1979zW7")
            {
                return this.__slot_N8Zn94Y9JPrPfTY1979zW7;
            }
            if (key == "__slot_VmaOWLIuJpHMwZ3UYiT88w")
            {
                return this.__slot_VmaOWLIuJpHMwZ3UYiT88w;
            }
            if (key == "__slot_DO01mKrOz70OPhOPYIfVYf")
            {
                return this.__slot_DO01mKrOz70OPhOPYIfVYf;
            }
            if (key == "__slot_REhGDQkTo2qMVK4FuBM1v9")
            {
                return this.__slot_REhGDQkTo2qMVK4FuBM1v9;
            }
            if (key == "__slot_RUSRqYUQi1pPS7oTorRtMw")
            {
                return this.__slot_RUSRqYUQi1pPS7oTorRtMw;
            }
            if (key == "__slot_KeB38w0D9PONgg4bPev5rd")
            {
                return this.__slot_KeB38w0D9PONgg4bPev5rd;
            }
            if (key == "__slot_JwvMwpvT4RSPcgMnIWqNby")
            {
                return this.__slot_JwvMwpvT4RSPcgMnIWqNby;
            }
            if (key == "__slot_NrKWZdpu00YLaLl6xzftRS")
            {
                return this.__slot_NrKWZdpu00YLaLl6xzftRS;
            }
            if (key == "__slot_HT2BC7iEaiEL6hnE03wSQG")
            {
                return this.__slot_HT2BC7iEaiEL6hnE03wSQG;
            }
            if (key == "__slot_S4EQm7Hd3wkMZo8Q6VRX2V")
            {
                return this.__slot_S4EQm7Hd3wkMZo8Q6VRX2V;
            }
            if (key == "__slot_LeyMM2JRar0NUVZiHKDrS2")
            {
                return this.__slot_LeyMM2JRar0NUVZiHKDrS2;
            }
            if (key == "__slot_Boudyaf2PMqNu6dNeQD89R")
            {
                return this.__slot_Boudyaf2PMqNu6dNeQD89R;
            }
            if (key == "__slot_P5qMBggwReFO29EAaMZ94d")
            {
                return this.__slot_P5qMBggwReFO29EAaMZ94d;
            }
            if (key == "__slot_BvzGM3MQjBdLWc35mKmC2D")
            {
                return this.__slot_BvzGM3MQjBdLWc35mKmC2D;
            }
            if (key == "__slot_O2kzNeJrh32O30Q8YEd2TN")
            {
                return this.__slot_O2kzNeJrh32O30Q8YEd2TN;
            }
            if (key == "__slot_Tj6jpn3DkjIOcR7Hm4SKOZ")
            {
                return this.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ;
            }
            if (key == "__slot_D4nb3NmxEbxOtYvk9ekNLM")
            {
                return this.__slot_D4nb3NmxEbxOtYvk9ekNLM;
            }
            if (key == "__slot_TFxnsadHK66PF3LjqCEy9q")
            {
                return this.__slot_TFxnsadHK66PF3LjqCEy9q;
            }
            if (key == "__slot_NIwzxOLoELiPYLFK3sgtxA")
            {
                return this.__slot_NIwzxOLoELiPYLFK3sgtxA;
            }
            if (key == "__slot_AvA0AxHwWZTO90Jos7Sszq")
            {
                return this.__slot_AvA0AxHwWZTO90Jos7Sszq;
            }
            if (key == "__slot_VCJ5bzo00kDL1tsGkWvu5x")
            {
                return this.__slot_VCJ5bzo00kDL1tsGkWvu5x;
            }
            if (key == "__slot_DooqDVuQqyJPBjWK3D3yJR")
            {
                return this.__slot_DooqDVuQqyJPBjWK3D3yJR;
            }
            if (key == "__slot_P1OML3PCLefOx4fbTgP6j7")
            {
                return this.__slot_P1OML3PCLefOx4fbTgP6j7;
            }
            if (key == "__slot_Neq2IIMdtkGQEL6qj6jldE")
            {
                return this.__slot_Neq2IIMdtkGQEL6qj6jldE;
            }
            if (key == "__slot_VYSFzBMpFO3M2SMB879iiU")
            {
                return this.__slot_VYSFzBMpFO3M2SMB879iiU;
            }
            if (key == "__slot_ViHXQ5rIrYBQDimBgZ1gdd")
            {
                return this.__slot_ViHXQ5rIrYBQDimBgZ1gdd;
            }
            if (key == "__slot_AJLiSU2synMNAsVmkYf6NP")
            {
                return this.__slot_AJLiSU2synMNAsVmkYf6NP;
            }
            if (key == "__slot_ArW9e1JAaQSQdwWLXJg6Pg")
            {
                return this.__slot_ArW9e1JAaQSQdwWLXJg6Pg;
            }
            // Last of the 38 __slot_ keys. The block that follows uses plain readable names, which
            // obey the same exact-match rules.
            if (key == "__slot_SpdnbTqOKhZMtPCCnPioc0")
            {
                return this.__slot_SpdnbTqOKhZMtPCCnPioc0;
            }
            // From here to "PresetNames" there are 11 plain names. Each literal matches its
            // member's name, underscores included, as in "Enable_Interaction". The compiler ties
            // the return line to the member but not to the string. If the member is renamed, the
            // code compiles once the return line changes, yet callers asking for the new name get
            // null until the literal is changed too.
            if (key == "OnOFFSpread")
            {
                return this.OnOFFSpread;
            }
            if (key == "selectedSource")
            {
                return this.selectedSource;
            }
            if (key == "Enable_Interaction")
            {
                return this.Enable_Interaction;
            }
            // The literal is spelled "Presewts", exactly as the member is. A caller must use this
            // spelling, because the method does no near-match or case folding.
            if (key == "Presewts")
            {
                return this.Presewts;
            }
            // "trentesize" is all lower-case, so a caller passing "TrenteSize" or "TRENTESIZE"
            // misses this branch and ends at the final null.
            if (key == "trentesize")
            {
                return this.trentesize;
            }
            // HeightY and HeightX differ only in their last character. Because equality compares
            // the whole string, neither test can catch the other's key, and their relative order
            // does not matter.
            if (key == "HeightY")
            {
                return this.HeightY;
            }
            if (key == "HeightX")
            {
                return this.HeightX;
            }
            if (key == "TxtStyle")
            {
                return this.TxtStyle;
            }
            if (key == "SeizeX")
            {
                return this.SeizeX;
            }
            if (key == "ParametersSpread")
            {
                return this.ParametersSpread;
            }
            // "PresetNames" closes the plain-name block. From the next test on, all 211 remaining
            // keys start with one of the prefixes __p_, __pin_group_, __loop_ or __cp_, and the
            // prefix is part of the literal the caller must pass.
            if (key == "PresetNames")
            {
                return this.PresetNames;
            }
            if (key == "__p_SBXGWLS4JGyMJ9Kd8hTysf")
            {
                return this.__p_SBXGWLS4JGyMJ9Kd8hTysf;
            }
            if (key == "__p_NcsgnvN52a1Okl4MI629bk")
            {
                return this.__p_NcsgnvN52a1Okl4MI629bk;
            }
            if (key == "__p_N2oGAFOCfCmPRbOWInpEQY")
            {
                return this.__p_N2oGAFOCfCmPRbOWInpEQY;
            }
            if (key == "__p_OmKm7PkHF64LvHpREZ6LfY")
            {
                return this.__p_OmKm7PkHF64LvHpREZ6LfY;
            }
            if (key == "__p_A03fr5fgwSVLH7OVudf9dk")
            {
                return this.__p_A03fr5fgwSVLH7OVudf9dk;
            }
            if (key == "__p_MvZfA2X6dF6OpEajek7qUV")
            {
                return this.__p_MvZfA2X6dF6OpEajek7qUV;
            }
            if (key == "__p_D2Oih6fwpdrObsWjId8WtA")
            {
                return this.__p_D2Oih6fwpdrObsWjId8WtA;
            }
            // This key ends with the same identifier as "__p_D2Oih6fwpdrObsWjId8WtA" just above,
            // and the next key ends with the identifier of "__p_MvZfA2X6dF6OpEajek7qUV". Many
            // __pin_group_ keys share their suffix with a __p_ key in this way. The method still
            // treats them as unrelated strings: reading one never reads, checks or returns the
            // other.
            if (key == "__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA")
            {
                return this.__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA;
            }
            if (key == "__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV")
            {
                return this.__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV;
            }
            // Most entries from here on come in short runs: one or more __p_ keys, then
            // __pin_group_ keys whose suffix repeats one of them. This run is the three-entry
            // form, "__p_GGClbbbhFK7QD5T4tn9uAw", "__p_LM8PbYF7XuNLxaExxs5G48", then a Component
            // key ending in GGClbbbhFK7QD5T4tn9uAw, with no Style_Rule key.
            if (key == "__p_GGClbbbhFK7QD5T4tn9uAw")
            {
                return this.__p_GGClbbbhFK7QD5T4tn9uAw;
            }
            if (key == "__p_LM8PbYF7XuNLxaExxs5G48")
            {
                return this.__p_LM8PbYF7XuNLxaExxs5G48;
            }
            if (key == "__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw")
            {
                return this.__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw;
            }
            if (key == "__p_C2qxSgNyjOaN56UGzvTIeC")
            {
                return this.__p_C2qxSgNyjOaN56UGzvTIeC;
            }
            if (key == "__p_Kh3czozP194NW7UjvyyxME")
            {
                return this.__p_Kh3czozP194NW7UjvyyxME;
            }
            if (key == "__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC")
            {
                return this.__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC;
            }
            if (key == "__p_VbIcy1Jsx3bLmClRV3Xkmg")
            {
                return this.__p_VbIcy1Jsx3bLmClRV3Xkmg;
            }
            if (key == "__p_VPFBOK6OBuoOZoGUyP4wsi")
            {
                return this.__p_VPFBOK6OBuoOZoGUyP4wsi;
            }
            if (key == "__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg")
            {
                return this.__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg;
            }
            if (key == "__p_FZnsd8625j0OHn4gkQU9vh")
            {
                return this.__p_FZnsd8625j0OHn4gkQU9vh;
            }
            if (key == "__p_AHdwgvTWCfiObtCatF58Wb")
            {
                return this.__p_AHdwgvTWCfiObtCatF58Wb;
            }
            if (key == "__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh")
            {
                return this.__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh;
            }
            // This run shows the four-entry form used by many later runs. Two __p_ keys come
            // first. The Style_Rule key then repeats the suffix of the second
            // (Lw2XYCmIwl0PnCXSBSfgHY), and the Component key repeats the suffix of the first
            // (Gwz1vGkzEdHMkltfXlFmTS).
            if (key == "__p_Gwz1vGkzEdHMkltfXlFmTS")
            {
                return this.__p_Gwz1vGkzEdHMkltfXlFmTS;
            }
            if (key == "__p_Lw2XYCmIwl0PnCXSBSfgHY")
            {
                return this.__p_Lw2XYCmIwl0PnCXSBSfgHY;
            }
            if (key == "__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY")
            {
                return this.__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY;
            }
            if (key == "__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS")
            {
                return this.__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS;
            }
            if (key == "__p_GDxwYi7OIuCPMDqY4qGdkj")
            {
                return this.__p_GDxwYi7OIuCPMDqY4qGdkj;
            }
            if (key == "__p_SuOX9I9uVsnQNcDgGGjWBy")
            {
                return this.__p_SuOX9I9uVsnQNcDgGGjWBy;
            }
            if (key == "__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj")
            {
                return this.__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj;
            }
            if (key == "__p_TXzJUDibQGmORAWE7J1SMi")
            {
                return this.__p_TXzJUDibQGmORAWE7J1SMi;
            }
            if (key == "__p_AzmCcQMIQfAMuw7xhcLmQe")
            {
                return this.__p_AzmCcQMIQfAMuw7xhcLmQe;
            }
            if (key == "__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi")
            {
                return this.__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi;
            }
            if (key == "__p_SVXN7dmY7dOMV2loB2x0Pl")
            {
                return this.__p_SVXN7dmY7dOMV2loB2x0Pl;
            }
            if (key == "__p_LiaWh1GiyCSNuFE9drWTTR")
            {
                return this.__p_LiaWh1GiyCSNuFE9drWTTR;
            }
            if (key == "__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl")
            {
                return this.__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl;
            }
            if (key == "__p_IC54XgZXgduNlCyEpsMwvu")
            {
                return this.__p_IC54XgZXgduNlCyEpsMwvu;
            }
            if (key == "__p_Inulc4B1bMKPJgNUCLCJ4U")
            {
                return this.__p_Inulc4B1bMKPJgNUCLCJ4U;
            }
            if (key == "__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu")
            {
                return this.__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu;
            }
            // Here three __p_ keys precede the pin group. The Component key that follows ends with
            // G88CWriAanxOiBbhsU5vZE, the second of the three, not the first. Only the suffix
            // shows which __p_ key a pin group key repeats; its position in the chain does not.
            if (key == "__p_LNyHsviHoVDLYeYKBBXIAQ")
            {
                return this.__p_LNyHsviHoVDLYeYKBBXIAQ;
            }
            if (key == "__p_G88CWriAanxOiBbhsU5vZE")
            {
                return this.__p_G88CWriAanxOiBbhsU5vZE;
            }
            if (key == "__p_HEbhljOetZ3OI7Td4mKF7I")
            {
                return this.__p_HEbhljOetZ3OI7Td4mKF7I;
            }
            if (key == "__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE")
            {
                return this.__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE;
            }
            if (key == "__p_DkN5j34jvDCPZmMreo0GJx")
            {
                return this.__p_DkN5j34jvDCPZmMreo0GJx;
            }
            if (key == "__p_RC7r6DrPmw5QSxCblaxPMf")
            {
                return this.__p_RC7r6DrPmw5QSxCblaxPMf;
            }
            if (key == "__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx")
            {
                return this.__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx;
            }
            if (key == "__p_E4oBe0Lq7jCMoVBfkqXjD0")
            {
                return this.__p_E4oBe0Lq7jCMoVBfkqXjD0;
            }
            if (key == "__p_HgK7JrJvBDSNyvjvcjOwRB")
            {
                return this.__p_HgK7JrJvBDSNyvjvcjOwRB;
            }
            if (key == "__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0")
            {
                return this.__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0;
            }
            if (key == "__p_UtbfEaFbSVxLU5ZjNhfMOn")
            {
                return this.__p_UtbfEaFbSVxLU5ZjNhfMOn;
            }
            if (key == "__p_RgAybFMZUDoL7h7PXOHKPT")
            {
                return this.__p_RgAybFMZUDoL7h7PXOHKPT;
            }
            if (key == "__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn")
            {
                return this.__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn;
            }
            if (key == "__p_V8fZgvuqtihLMjPrRFSisS")
            {
                return this.__p_V8fZgvuqtihLMjPrRFSisS;
            }
            if (key == "__p_BucS7UFA1s8QCzlNJRR6WJ")
            {
                return this.__p_BucS7UFA1s8QCzlNJRR6WJ;
            }
            if (key == "__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ")
            {
                return this.__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ;
            }
            if (key == "__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS")
            {
                return this.__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS;
            }
            // A four-key run before its pin groups: P5Nk…, GLFs…, Kw0I…, Oufo…. The Style_Rule key
            // below repeats the fourth suffix and the Component key repeats the second, so two of
            // these four __p_ keys have no pin group key in this run.
            if (key == "__p_P5NkSDtPC42LACn5P1XtGQ")
            {
                return this.__p_P5NkSDtPC42LACn5P1XtGQ;
            }
            if (key == "__p_GLFsICrNYgcNz9zUJF0Iqf")
            {
                return this.__p_GLFsICrNYgcNz9zUJF0Iqf;
            }
            if (key == "__p_Kw0IvlVVs49O9hlqDFAS2V")
            {
                return this.__p_Kw0IvlVVs49O9hlqDFAS2V;
            }
            if (key == "__p_OufoyzFPSIRLLwOLKVBngg")
            {
                return this.__p_OufoyzFPSIRLLwOLKVBngg;
            }
            if (key == "__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg")
            {
                return this.__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg;
            }
            if (key == "__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf")
            {
                return this.__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf;
            }
            if (key == "__p_VlEU31eQViyPno6J8d0emI")
            {
                return this.__p_VlEU31eQViyPno6J8d0emI;
            }
            if (key == "__p_CFRgbiWWifMOIOSv9GZYXO")
            {
                return this.__p_CFRgbiWWifMOIOSv9GZYXO;
            }
            if (key == "__p_KOQ9Ckj5UIjPHCtA5KsCqn")
            {
                return this.__p_KOQ9Ckj5UIjPHCtA5KsCqn;
            }
            if (key == "__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn")
            {
                return this.__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn;
            }
            if (key == "__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO")
            {
                return this.__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO;
            }
            if (key == "__p_ViIRgMsmz1XM9PJsowxnKY")
            {
                return this.__p_ViIRgMsmz1XM9PJsowxnKY;
            }
            if (key == "__p_M2d0INe2MGTMjqtCDBkIV9")
            {
                return this.__p_M2d0INe2MGTMjqtCDBkIV9;
            }
            if (key == "__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9")
            {
                return this.__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9;
            }
            if (key == "__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY")
            {
                return this.__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY;
            }
            if (key == "__p_R0eVHMydEd8P8LDVbzfWbw")
            {
                return this.__p_R0eVHMydEd8P8LDVbzfWbw;
            }
            if (key == "__p_N7g7Exe8YSqMQ7cvVIQ6Oi")
            {
                return this.__p_N7g7Exe8YSqMQ7cvVIQ6Oi;
            }
            if (key == "__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi")
            {
                return this.__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi;
            }
            if (key == "__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw")
            {
                return this.__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw;
            }
            if (key == "__p_Peh2eoLdQwbNb80mjQdJzx")
            {
                return this.__p_Peh2eoLdQwbNb80mjQdJzx;
            }
            if (key == "__p_PSXituT1ibsOZfRP7bVoHu")
            {
                return this.__p_PSXituT1ibsOZfRP7bVoHu;
            }
            if (key == "__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu")
            {
                return this.__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu;
            }
            if (key == "__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx")
            {
                return this.__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx;
            }
            if (key == "__p_QyERZn5nULcQCwEsL6I9J0")
            {
                return this.__p_QyERZn5nULcQCwEsL6I9J0;
            }
            if (key == "__p_M3ZUlgp3ySFOq0u9azdltK")
            {
                return this.__p_M3ZUlgp3ySFOq0u9azdltK;
            }
            if (key == "__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK")
            {
                return this.__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK;
            }
            if (key == "__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0")
            {
                return this.__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0;
            }
            if (key == "__p_O4LVcGzypuiQcDIilSqqfV")
            {
                return this.__p_O4LVcGzypuiQcDIilSqqfV;
            }
            if (key == "__p_StHECm7u9iZM366C7JU1YB")
            {
                return this.__p_StHECm7u9iZM366C7JU1YB;
            }
            if (key == "__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB")
            {
                return this.__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB;
            }
            if (key == "__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV")
            {
                return this.__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV;
            }
            if (key == "__p_Mnfb43EZDlmOx6NPrLmpjZ")
            {
                return this.__p_Mnfb43EZDlmOx6NPrLmpjZ;
            }
            if (key == "__p_BD0wjrK63JQMF1YudIRG6l")
            {
                return this.__p_BD0wjrK63JQMF1YudIRG6l;
            }
            if (key == "__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l")
            {
                return this.__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l;
            }
            if (key == "__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ")
            {
                return this.__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ;
            }
            if (key == "__p_ByeQTTYHIWkLM2UqHeiOWz")
            {
                return this.__p_ByeQTTYHIWkLM2UqHeiOWz;
            }
            if (key == "__p_OQ39FMooQGWLv5LGwg7IIp")
            {
                return this.__p_OQ39FMooQGWLv5LGwg7IIp;
            }
            if (key == "__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp")
            {
                return this.__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp;
            }
            if (key == "__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz")
            {
                return this.__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz;
            }
            if (key == "__p_EtQKwKwGfZxNTrF0MMXsf5")
            {
                return this.__p_EtQKwKwGfZxNTrF0MMXsf5;
            }
            if (key == "__p_JTPVo0G3gyFO0kzx9h5DrW")
            {
                return this.__p_JTPVo0G3gyFO0kzx9h5DrW;
            }
            if (key == "__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW")
            {
                return this.__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW;
            }
            if (key == "__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5")
            {
                return this.__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5;
            }
            // Three __p_ keys are followed by an Input pin group key. Its suffix,
            // V7dZsHirvVIOVLXF11NJMx, is none of the three, so an Input key cannot be found by
            // pairing it with a nearby __p_ key.
            if (key == "__p_QbShOhxmOmUM3WnjM0xiGK")
            {
                return this.__p_QbShOhxmOmUM3WnjM0xiGK;
            }
            if (key == "__p_Ahonnq4NinvPKCz6QLd7sB")
            {
                return this.__p_Ahonnq4NinvPKCz6QLd7sB;
            }
            if (key == "__p_NnLek09OuC2LAK5tGHyoVC")
            {
                return this.__p_NnLek09OuC2LAK5tGHyoVC;
            }
            // First __pin_group_Input_In_ key. Like every other key it returns one member
            // directly. A caller cannot fetch all Input pin groups by passing a prefix, because
            // the match is on the whole string, so each full key must be known in advance.
            if (key == "__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx")
            {
                return this.__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx;
            }
            if (key == "__p_UMXmkgEsAm0MC8auVSMvHJ")
            {
                return this.__p_UMXmkgEsAm0MC8auVSMvHJ;
            }
            if (key == "__p_HjawjmhxBb5NuOFEaWEQD6")
            {
                return this.__p_HjawjmhxBb5NuOFEaWEQD6;
            }
            if (key == "__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6")
            {
                return this.__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6;
            }
            if (key == "__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ")
            {
                return this.__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ;
            }
            if (key == "__p_C9ko7cjMXDaLgnlSE53Yl0")
            {
                return this.__p_C9ko7cjMXDaLgnlSE53Yl0;
            }
            // One of two __loop_ keys; the other, "__loop_URF0GbvI0sCP55xBSB8MSa", is a few tests
            // below. Each returns its member as it stands. Nothing here walks or iterates over
            // what the member holds.
            if (key == "__loop_D6xl1RSetDOLhJ5IndT0BS")
            {
                return this.__loop_D6xl1RSetDOLhJ5IndT0BS;
            }
            // First of six __cp_ keys. Four more follow shortly below. The sixth,
            // "__cp_NVOGZQy2WNULfwMqOL88BP", is the 252nd test in the chain, so reading it costs
            // 251 failed comparisons first.
            if (key == "__cp_Utc619d2VmGNjocEc7dj2C")
            {
                return this.__cp_Utc619d2VmGNjocEc7dj2C;
            }
            if (key == "__p_NlBCX5Uqih4P4qlTV5qfcc")
            {
                return this.__p_NlBCX5Uqih4P4qlTV5qfcc;
            }
            if (key == "__p_TMz9ifzIjLBMUNXIWwKvtJ")
            {
                return this.__p_TMz9ifzIjLBMUNXIWwKvtJ;
            }
            if (key == "__loop_URF0GbvI0sCP55xBSB8MSa")
            {
                return this.__loop_URF0GbvI0sCP55xBSB8MSa;
            }
            // This and the next three __cp_ keys form an unbroken run. Reordering them among
            // themselves changes nothing but which one is reached first.
            if (key == "__cp_IEVEwZauj4aMOxMYmvSiej")
            {
                return this.__cp_IEVEwZauj4aMOxMYmvSiej;
            }
            if (key == "__cp_AY8CjbUSZ1CPqJ8IvNL7Ee")
            {
                return this.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee;
            }
            if (key == "__cp_UU4MfLvZbWDOKr8bfI4Vdz")
            {
                return this.__cp_UU4MfLvZbWDOKr8bfI4Vdz;
            }
            if (key == "__cp_HHhzlQeNWC4PRHC8Z9Y5uF")
            {
                return this.__cp_HHhzlQeNWC4PRHC8Z9Y5uF;
            }
            if (key == "__p_PnH5UlvthWONzUX0d0byz3")
            {
                return this.__p_PnH5UlvthWONzUX0d0byz3;
            }
            if (key == "__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA")
            {
                return this.__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA;
            }
            if (key == "__p_A8T2lUtiaWJOW4niMWiHhK")
            {
                return this.__p_A8T2lUtiaWJOW4niMWiHhK;
            }
            if (key == "__p_EK3FmQqX43tQRp6X6bKxdP")
            {
                return this.__p_EK3FmQqX43tQRp6X6bKxdP;
            }
            if (key == "__p_CZLaGsxPkVJPHDzPSUWKrS")
            {
                return this.__p_CZLaGsxPkVJPHDzPSUWKrS;
            }
            if (key == "__p_AS2Z54g2JlYQSk6TlqNzOu")
            {
                return this.__p_AS2Z54g2JlYQSk6TlqNzOu;
            }
            if (key == "__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu")
            {
                return this.__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu;
            }
            if (key == "__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP")
            {
                return this.__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP;
            }
            if (key == "__p_I8dKCYa88piPXrvkmvpoEU")
            {
                return this.__p_I8dKCYa88piPXrvkmvpoEU;
            }
            if (key == "__p_BMqgfz0aF3KNvWBPwEH6Cm")
            {
                return this.__p_BMqgfz0aF3KNvWBPwEH6Cm;
            }
            if (key == "__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm")
            {
                return this.__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm;
            }
            if (key == "__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU")
            {
                return this.__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU;
            }
            if (key == "__p_AG2FDZa7QyANgPplG464QV")
            {
                return this.__p_AG2FDZa7QyANgPplG464QV;
            }
            if (key == "__p_P6Ritj7f7XsPBUtXWe3Git")
            {
                return this.__p_P6Ritj7f7XsPBUtXWe3Git;
            }
            if (key == "__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git")
            {
                return this.__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git;
            }
            if (key == "__pin_group_Component_In_AG2FDZa7QyANgPplG464QV")
            {
                return this.__pin_group_Component_In_AG2FDZa7QyANgPplG464QV;
            }
            if (key == "__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh")
            {
                return this.__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh;
            }
            if (key == "__p_VrdzNxEZwOLN8USfb8yvQT")
            {
                return this.__p_VrdzNxEZwOLN8USfb8yvQT;
            }
            if (key == "__p_CBVTn8PCKSeNMpoU957bwD")
            {
                return this.__p_CBVTn8PCKSeNMpoU957bwD;
            }
            if (key == "__p_FCIMoJaM5qUOZcSHTEhkyj")
            {
                return this.__p_FCIMoJaM5qUOZcSHTEhkyj;
            }
            if (key == "__p_FIFgemK5DfpNuGqbo9Q9T4")
            {
                return this.__p_FIFgemK5DfpNuGqbo9Q9T4;
            }
            if (key == "__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4")
            {
                return this.__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4;
            }
            if (key == "__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj")
            {
                return this.__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj;
            }
            if (key == "__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv")
            {
                return this.__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv;
            }
            // For several entries the chain now alternates one __p_ key with one Input pin group
            // key, for example "__p_D2yhmPLe9GBL2r1L68dcBi" then
            // "__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG". Their suffixes differ, so the pairing
            // is by position only and means nothing to the lookup.
            if (key == "__p_D2yhmPLe9GBL2r1L68dcBi")
            {
                return this.__p_D2yhmPLe9GBL2r1L68dcBi;
            }
            if (key == "__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG")
            {
                return this.__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG;
            }
            if (key == "__p_UM7INew8VePLHJdrhCFxGs")
            {
                return this.__p_UM7INew8VePLHJdrhCFxGs;
            }
            if (key == "__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF")
            {
                return this.__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF;
            }
            if (key == "__p_IdPHsZXnmdTLXZ29HZ8m1l")
            {
                return this.__p_IdPHsZXnmdTLXZ29HZ8m1l;
            }
            // "__p_NzMV8xUQd4lLtjNcS2DuiI" is the 194th test. The Style_Rule key that repeats its
            // suffix is the 254th, 60 tests later near the end. Keys that share a suffix need not
            // sit together, and a new pin group key can be placed anywhere before the final
            // return.
            if (key == "__p_NzMV8xUQd4lLtjNcS2DuiI")
            {
                return this.__p_NzMV8xUQd4lLtjNcS2DuiI;
            }
            if (key == "__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W")
            {
                return this.__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W;
            }
            if (key == "__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo")
            {
                return this.__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo;
            }
            if (key == "__p_P2oBEXuMNQUNVlWWzN2tqA")
            {
                return this.__p_P2oBEXuMNQUNVlWWzN2tqA;
            }
            if (key == "__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L")
            {
                return this.__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L;
            }
            if (key == "__p_ApPfORbEvMsN8ofsINHyt9")
            {
                return this.__p_ApPfORbEvMsN8ofsINHyt9;
            }
            if (key == "__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL")
            {
                return this.__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL;
            }
            if (key == "__p_SFk4mfHee4nN45eSi0mYIr")
            {
                return this.__p_SFk4mfHee4nN45eSi0mYIr;
            }
            if (key == "__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP")
            {
                return this.__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP;
            }
            if (key == "__p_IktlQ93EAAdOXis2eBUuiO")
            {
                return this.__p_IktlQ93EAAdOXis2eBUuiO;
            }
            if (key == "__p_PxGii915xx4NNz8Q302Gfb")
            {
                return this.__p_PxGii915xx4NNz8Q302Gfb;
            }
            if (key == "__p_OigmuglDKitO5KJor5LyD2")
            {
                return this.__p_OigmuglDKitO5KJor5LyD2;
            }
            if (key == "__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2")
            {
                return this.__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2;
            }
            if (key == "__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb")
            {
                return this.__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb;
            }
            if (key == "__p_JHD53eekBxpQQ0AC1zcnWx")
            {
                return this.__p_JHD53eekBxpQQ0AC1zcnWx;
            }
            if (key == "__p_Lny6kH4TujOPPgppxVfIsU")
            {
                return this.__p_Lny6kH4TujOPPgppxVfIsU;
            }
            if (key == "__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi")
            {
                return this.__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi;
            }
            if (key == "__p_Qb2L9O3aIWvLhHkcc25zWw")
            {
                return this.__p_Qb2L9O3aIWvLhHkcc25zWw;
            }
            if (key == "__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis")
            {
                return this.__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis;
            }
            if (key == "__p_HvG3B14qSwRPuUVugpItgm")
            {
                return this.__p_HvG3B14qSwRPuUVugpItgm;
            }
            if (key == "__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD")
            {
                return this.__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD;
            }
            if (key == "__p_L2q8R3pQYGHNNTnoxYNnKc")
            {
                return this.__p_L2q8R3pQYGHNNTnoxYNnKc;
            }
            if (key == "__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV")
            {
                return this.__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV;
            }
            if (key == "__p_UqEIbz5tIfWLw0kau1KYGz")
            {
                return this.__p_UqEIbz5tIfWLw0kau1KYGz;
            }
            if (key == "__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW")
            {
                return this.__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW;
            }
            if (key == "__p_TkY01VpvGetLA5lqXhVQ58")
            {
                return this.__p_TkY01VpvGetLA5lqXhVQ58;
            }
            if (key == "__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf")
            {
                return this.__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf;
            }
            if (key == "__p_U6nohLJMhwMNeZAY6jXdGH")
            {
                return this.__p_U6nohLJMhwMNeZAY6jXdGH;
            }
            if (key == "__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA")
            {
                return this.__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA;
            }
            if (key == "__p_BU2MyLuKC35OmWlY9dgMOZ")
            {
                return this.__p_BU2MyLuKC35OmWlY9dgMOZ;
            }
            if (key == "__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np")
            {
                return this.__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np;
            }
            if (key == "__p_SDiSRiMlrQcLvsWoP03fCV")
            {
                return this.__p_SDiSRiMlrQcLvsWoP03fCV;
            }
            // "__p_A4jwkQunRNuNIAAF3tJgq4" has its Component partner right below, but its
            // Style_Rule key only appears near the end of the chain, as the 256th test.
            if (key == "__p_A4jwkQunRNuNIAAF3tJgq4")
            {
                return this.__p_A4jwkQunRNuNIAAF3tJgq4;
            }
            if (key == "__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV")
            {
                return this.__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV;
            }
            if (key == "__p_NnRRUhM7EYnO4SSiJSDgZy")
            {
                return this.__p_NnRRUhM7EYnO4SSiJSDgZy;
            }
            if (key == "__p_E4XbQw7MlccOV1m4Iq2WxW")
            {
                return this.__p_E4XbQw7MlccOV1m4Iq2WxW;
            }
            if (key == "__p_PhjmcoOgcYqMla1S4S4nUk")
            {
                return this.__p_PhjmcoOgcYqMla1S4S4nUk;
            }
            if (key == "__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk")
            {
                return this.__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk;
            }
            if (key == "__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy")
            {
                return this.__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy;
            }
            if (key == "__p_BPep8LuDEJfOoMbZHOXI69")
            {
                return this.__p_BPep8LuDEJfOoMbZHOXI69;
            }
            if (key == "__p_BE2neE5aE93MdIfkAjFaGm")
            {
                return this.__p_BE2neE5aE93MdIfkAjFaGm;
            }
            if (key == "__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm")
            {
                return this.__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm;
            }
            if (key == "__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69")
            {
                return this.__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69;
            }
            // Input pin group keys can also stand between runs without a neighbouring __p_ key.
            // This one follows a Component key and precedes a block of five __p_ keys.
            if (key == "__pin_group_Input_In_HS4tgiokys5NC71KhPLwql")
            {
                return this.__pin_group_Input_In_HS4tgiokys5NC71KhPLwql;
            }
            if (key == "__p_LFchaq80qXtOigjqztN9V2")
            {
                return this.__p_LFchaq80qXtOigjqztN9V2;
            }
            if (key == "__p_EukwF8kaorKLEXhx9V5iHD")
            {
                return this.__p_EukwF8kaorKLEXhx9V5iHD;
            }
            if (key == "__p_ULLE6wwLgTCOEvGgjDl7Sw")
            {
                return this.__p_ULLE6wwLgTCOEvGgjDl7Sw;
            }
            if (key == "__p_A3ztEOXL8e2PDFRLKnRt63")
            {
                return this.__p_A3ztEOXL8e2PDFRLKnRt63;
            }
            if (key == "__p_HkfRMRvxfMhODZsLn0S58c")
            {
                return this.__p_HkfRMRvxfMhODZsLn0S58c;
            }
            if (key == "__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX")
            {
                return this.__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX;
            }
            if (key == "__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W")
            {
                return this.__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W;
            }
            // Five __p_ keys follow each other here with no pin group key between them. No
            // grouping is needed for a lookup to work. Each test stands alone.
            if (key == "__p_I9aY4KXTuQZMdnNgi494FX")
            {
                return this.__p_I9aY4KXTuQZMdnNgi494FX;
            }
            if (key == "__p_KyNv8qUnVjsNGWfoQc36b5")
            {
                return this.__p_KyNv8qUnVjsNGWfoQc36b5;
            }
            if (key == "__p_SxvBb7uuud1LehIdvg7iYl")
            {
                return this.__p_SxvBb7uuud1LehIdvg7iYl;
            }
            if (key == "__p_Dcj284fFWhiLDNxKHVwTt2")
            {
                return this.__p_Dcj284fFWhiLDNxKHVwTt2;
            }
            if (key == "__p_UaadP0HZfJ6MkVIAcyHKzt")
            {
                return this.__p_UaadP0HZfJ6MkVIAcyHKzt;
            }
            if (key == "__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ")
            {
                return this.__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ;
            }
            if (key == "__p_QtiZL0VoxPVPuBQCYumSME")
            {
                return this.__p_QtiZL0VoxPVPuBQCYumSME;
            }
            // The last __cp_ key, far from the other five. It is matched by the same whole-string
            // equality as they are.
            if (key == "__cp_NVOGZQy2WNULfwMqOL88BP")
            {
                return this.__cp_NVOGZQy2WNULfwMqOL88BP;
            }
            if (key == "__p_SS2AzidNdYcO2oPM3iwZoY")
            {
                return this.__p_SS2AzidNdYcO2oPM3iwZoY;
            }
            // Style_Rule key for NzMV8xUQd4lLtjNcS2DuiI, whose __p_ key appeared much earlier. A
            // rename of either key does not update the other, since each literal is checked on its
            // own.
            if (key == "__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI")
            {
                return this.__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI;
            }
            if (key == "__p_RTEgfTXi40TQBGJoFWSLtW")
            {
                return this.__p_RTEgfTXi40TQBGJoFWSLtW;
            }
            if (key == "__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4")
            {
                return this.__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4;
            }
            if (key == "__p_RZBScjYKkQPMIxJRJDUA4I")
            {
                return this.__p_RZBScjYKkQPMIxJRJDUA4I;
            }
            if (key == "__p_IhGQ3H8n454MVhvRtIFLJW")
            {
                return this.__p_IhGQ3H8n454MVhvRtIFLJW;
            }
            if (key == "__p_R15DvjYyb52QcRT7XHrfKm")
            {
                return this.__p_R15DvjYyb52QcRT7XHrfKm;
            }
            // The only Property_Setter pin group key. Its suffix repeats
            // "__p_R15DvjYyb52QcRT7XHrfKm" just above, and it is the 260th and last test.
            if (key == "__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm")
            {
                return this.__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm;
            }
            // Reached for null and for any key that matched no literal. For the return type
            // object, default is null, so a caller cannot tell a missing key from a listed member
            // that currently holds null. Telling them apart requires knowing the key list.
            return default;
        }
    }
}
