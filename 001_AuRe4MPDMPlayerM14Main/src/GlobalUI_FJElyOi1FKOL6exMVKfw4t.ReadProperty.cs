/*
 * Maps a string key to the current value of one member of GlobalUI_FJElyOi1FKOL6exMVKfw4t through
 * a single override, __ReadProperty__, of a hook that the PatchedObject base type declares. The
 * method is a chain of 127 if-tests. Each test compares the key against one literal that spells a
 * member name exactly, and the first match returns that member read through this. Nothing is
 * written. The keys fall into runs by prefix: __slot_, a dozen plainly named members, __p_ mixed
 * with __pin_group_, one __loop_ and four __cp_. Only the order of the tests depends on that
 * grouping. A key that finds no match, including null, yields null.
 */
using System;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251104u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "FJElyOi1FKOL6exMVKfw4t", Name = "GlobalUI")]
    [VL.Core.CompilerServices.NameAttribute("GlobalUI")]
    [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, System.IDisposable
    {
        /// <summary>
        /// The key is compared with the string == operator, so matching is ordinal and
        /// case-sensitive: "Exit" matches but "exit" or " Exit" does not. The tests run top to
        /// bottom and the first equal literal wins. A key at position n costs n comparisons, so
        /// "screens" takes 19 tests and the last key takes 127. The method takes no lock and keeps
        /// no cache, so each call reads the member's value as it stands at that moment.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A null key makes this and every later comparison false without throwing, so null
            // falls through to the final return null.
            if (key == "__slot_VGLOY7iJ5YVMhBKQxMunys")
            {
                // Returns the member's value as it is now. If the member's type is a value type,
                // the result is a fresh boxed copy, and changing that box does not reach the
                // field. If it is a reference type, the caller gets the same object this instance
                // holds, and changes made through it are shared.
                return this.__slot_VGLOY7iJ5YVMhBKQxMunys;
            }
            if (key == "__slot_FdWDlIQa5OWOLLgeh6uaRw")
            {
                return this.__slot_FdWDlIQa5OWOLLgeh6uaRw;
            }
            if (key == "__slot_PF699L9za66NuJBe1xUmCU")
            {
                return this.__slot_PF699L9za66NuJBe1xUmCU;
            }
            if (key == "__slot_ITt37BZivs9PFSkfjwTMzz")
            {
                return this.__slot_ITt37BZivs9PFSkfjwTMzz;
            }
            if (key == "__slot_KKyRGrjIaJmL0tsvwATXce")
            {
                return this.__slot_KKyRGrjIaJmL0tsvwATXce;
            }
            if (key == "__slot_Q9JQaoOq9mWODqzO4EEB07")
            {
                return this.__slot_Q9JQaoOq9mWODqzO4EEB07;
            }
            // This is the last of the seven __slot_ keys. The tests from here on switch to members
            // whose names carry no prefix.
            if (key == "__slot_Bx8YnQPcEWUPDyZx4IeK1P")
            {
                return this.__slot_Bx8YnQPcEWUPDyZx4IeK1P;
            }
            // The literal must spell the member name exactly. The compiler checks this.Projectpath
            // against the class but never checks the string. Renaming the member therefore means
            // editing both. Otherwise callers keep asking for the old key, and the new spelling
            // falls through to null.
            if (key == "Projectpath")
            {
                // If Projectpath is a property rather than a field, its getter runs on every read
                // made through this key.
                return this.Projectpath;
            }
            if (key == "SaveProjectBang")
            {
                return this.SaveProjectBang;
            }
            if (key == "EditModeOn")
            {
                return this.EditModeOn;
            }
            // Worked trace: the key "Exit" fails the seven __slot_ tests and the three named tests
            // above. It matches on the eleventh comparison and returns this.Exit.
            if (key == "Exit")
            {
                return this.Exit;
            }
            if (key == "Refresh")
            {
                return this.Refresh;
            }
            // The key is spelled BakgroundGradient, matching the member. A caller passing any
            // other spelling gets null rather than an error.
            if (key == "BakgroundGradient")
            {
                return this.BakgroundGradient;
            }
            if (key == "GlobalColors")
            {
                return this.GlobalColors;
            }
            if (key == "GradientColors")
            {
                return this.GradientColors;
            }
            if (key == "GlobalUIPose")
            {
                return this.GlobalUIPose;
            }
            // Styleruless likewise matches its member letter for letter, including the doubled s.
            if (key == "Styleruless")
            {
                return this.Styleruless;
            }
            if (key == "IpDescription")
            {
                return this.IpDescription;
            }
            // Under the ordinal comparison, lowercase screens is a different key from Screens.
            // Only the lowercase form reaches this member, on the nineteenth test.
            if (key == "screens")
            {
                return this.screens;
            }
            // From here on, __p_ keys interleave with __pin_group_ keys in no sorted order. Each
            // literal names the member it returns, so reordering the blocks changes only how many
            // comparisons a lookup costs, never which value comes back.
            if (key == "__p_VgH1yfv33AYMMfeGn4Hp3r")
            {
                return this.__p_VgH1yfv33AYMMfeGn4Hp3r;
            }
            if (key == "__p_TZryKF5dxxXLLzR7SBqTzr")
            {
                return this.__p_TZryKF5dxxXLLzR7SBqTzr;
            }
            if (key == "__p_OyyNvw3DM7vPyUWRf5Ky1s")
            {
                return this.__p_OyyNvw3DM7vPyUWRf5Ky1s;
            }
            if (key == "__p_RrLL8kBvUzINdXn74tXDne")
            {
                return this.__p_RrLL8kBvUzINdXn74tXDne;
            }
            // This __pin_group_ key ends with the same suffix as a nearby __p_ key, here
            // TZryKF5dxxXLLzR7SBqTzr from the test above. The two are separate members, and each
            // needs its own block.
            if (key == "__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr")
            {
                return this.__pin_group_Component_In_TZryKF5dxxXLLzR7SBqTzr;
            }
            if (key == "__p_Q0MyAPUVEOaMizvmSGMvCD")
            {
                return this.__p_Q0MyAPUVEOaMizvmSGMvCD;
            }
            // Pin group keys carry a label between __pin_group_ and the suffix: Component_In,
            // Input_In, Style_Rule_In and, further down, Rule_In, Component_Processor_Settings_In
            // and Property_Setter_In. The label is part of the literal, so it must match exactly
            // too.
            if (key == "__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7")
            {
                return this.__pin_group_Input_In_JoEisRqVZdJOKbLKlc0fG7;
            }
            if (key == "__p_VCbht6rmfsqQH0xqfTPXnr")
            {
                return this.__p_VCbht6rmfsqQH0xqfTPXnr;
            }
            if (key == "__p_E2OlIOFGblEPTa70jU6bMJ")
            {
                return this.__p_E2OlIOFGblEPTa70jU6bMJ;
            }
            if (key == "__p_JwkSuanLcnPQZz9OKxHDnM")
            {
                return this.__p_JwkSuanLcnPQZz9OKxHDnM;
            }
            if (key == "__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM")
            {
                return this.__pin_group_Style_Rule_In_JwkSuanLcnPQZz9OKxHDnM;
            }
            if (key == "__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD")
            {
                return this.__pin_group_Component_In_Q0MyAPUVEOaMizvmSGMvCD;
            }
            if (key == "__p_NrUf9fvgZhTPFP1HeYGN3R")
            {
                return this.__p_NrUf9fvgZhTPFP1HeYGN3R;
            }
            if (key == "__p_OXm086ubPNZLQNv9otrNjm")
            {
                return this.__p_OXm086ubPNZLQNv9otrNjm;
            }
            if (key == "__p_GXlgjXvppZNOes5fZsVYuH")
            {
                return this.__p_GXlgjXvppZNOes5fZsVYuH;
            }
            if (key == "__p_OZHhyRf4eTiLhPELoTcnvA")
            {
                return this.__p_OZHhyRf4eTiLhPELoTcnvA;
            }
            if (key == "__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA")
            {
                return this.__pin_group_Style_Rule_In_OZHhyRf4eTiLhPELoTcnvA;
            }
            if (key == "__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH")
            {
                return this.__pin_group_Component_In_GXlgjXvppZNOes5fZsVYuH;
            }
            if (key == "__p_CgqpOUfcr11OzmjcJsyUT7")
            {
                return this.__p_CgqpOUfcr11OzmjcJsyUT7;
            }
            if (key == "__p_TGjrJUZEYyUNBibUyVb9Zu")
            {
                return this.__p_TGjrJUZEYyUNBibUyVb9Zu;
            }
            if (key == "__p_LroXx1YIOPHN1P7SM4v4Bd")
            {
                return this.__p_LroXx1YIOPHN1P7SM4v4Bd;
            }
            if (key == "__p_ESGj82egzDjNAcD0Lrqp3D")
            {
                return this.__p_ESGj82egzDjNAcD0Lrqp3D;
            }
            if (key == "__p_F39KvKJujEiP07yUCOtGof")
            {
                return this.__p_F39KvKJujEiP07yUCOtGof;
            }
            if (key == "__p_PABgQHOie5VOWRWWB492Nz")
            {
                return this.__p_PABgQHOie5VOWRWWB492Nz;
            }
            if (key == "__p_R6IuAj8RCFyLa2IEmCLsFO")
            {
                return this.__p_R6IuAj8RCFyLa2IEmCLsFO;
            }
            if (key == "__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO")
            {
                return this.__pin_group_Style_Rule_In_R6IuAj8RCFyLa2IEmCLsFO;
            }
            if (key == "__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz")
            {
                return this.__pin_group_Component_In_PABgQHOie5VOWRWWB492Nz;
            }
            if (key == "__p_K1NRNd4QE6POegqadFALo3")
            {
                return this.__p_K1NRNd4QE6POegqadFALo3;
            }
            if (key == "__p_SGij01kNs1EM4EGmLKYadN")
            {
                return this.__p_SGij01kNs1EM4EGmLKYadN;
            }
            if (key == "__p_Mzj4MCbgP8XPmclVDMqcdh")
            {
                return this.__p_Mzj4MCbgP8XPmclVDMqcdh;
            }
            if (key == "__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh")
            {
                return this.__pin_group_Style_Rule_In_Mzj4MCbgP8XPmclVDMqcdh;
            }
            if (key == "__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN")
            {
                return this.__pin_group_Component_In_SGij01kNs1EM4EGmLKYadN;
            }
            if (key == "__p_OWmRXqDwwYDQERgGyuomag")
            {
                return this.__p_OWmRXqDwwYDQERgGyuomag;
            }
            if (key == "__p_K4FZmdY0QLbN3DGcwIPHli")
            {
                return this.__p_K4FZmdY0QLbN3DGcwIPHli;
            }
            if (key == "__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli")
            {
                return this.__pin_group_Style_Rule_In_K4FZmdY0QLbN3DGcwIPHli;
            }
            if (key == "__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag")
            {
                return this.__pin_group_Component_In_OWmRXqDwwYDQERgGyuomag;
            }
            // Like several Input_In groups, this suffix appears in no __p_ key of this method. A
            // pin group key does not need a partner to be readable.
            if (key == "__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj")
            {
                return this.__pin_group_Input_In_IS7oj6PtZomPfw68CldFBj;
            }
            if (key == "__p_GiPSGE0PSuVPsDQxuTt3vM")
            {
                return this.__p_GiPSGE0PSuVPsDQxuTt3vM;
            }
            if (key == "__p_M39Z7GSzPtWPwCpvmcvXXl")
            {
                return this.__p_M39Z7GSzPtWPwCpvmcvXXl;
            }
            if (key == "__p_AEjYMQvYS02LICu1B8JO9G")
            {
                return this.__p_AEjYMQvYS02LICu1B8JO9G;
            }
            if (key == "__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G")
            {
                return this.__pin_group_Style_Rule_In_AEjYMQvYS02LICu1B8JO9G;
            }
            if (key == "__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl")
            {
                return this.__pin_group_Component_In_M39Z7GSzPtWPwCpvmcvXXl;
            }
            if (key == "__p_ALLfLiYHN0uOO5atR66q2L")
            {
                return this.__p_ALLfLiYHN0uOO5atR66q2L;
            }
            if (key == "__p_AfywkdWWNYvOmtvMCiqLHZ")
            {
                return this.__p_AfywkdWWNYvOmtvMCiqLHZ;
            }
            if (key == "__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ")
            {
                return this.__pin_group_Style_Rule_In_AfywkdWWNYvOmtvMCiqLHZ;
            }
            if (key == "__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L")
            {
                return this.__pin_group_Component_In_ALLfLiYHN0uOO5atR66q2L;
            }
            if (key == "__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE")
            {
                return this.__pin_group_Input_In_QqvATFnggVlOG1hLUm16iE;
            }
            if (key == "__p_ECeDNVk0pgnMhGnKhGhRGF")
            {
                return this.__p_ECeDNVk0pgnMhGnKhGhRGF;
            }
            // This is the only __loop_ key in the chain. It is read like every other member, with
            // no special handling.
            if (key == "__loop_STXzLXewIq9MPvD815lZTj")
            {
                return this.__loop_STXzLXewIq9MPvD815lZTj;
            }
            // This is the first of four __cp_ keys. The other three sit together just before the
            // final test.
            if (key == "__cp_IFLT6RVqXtgMOnHYjZk4Q8")
            {
                return this.__cp_IFLT6RVqXtgMOnHYjZk4Q8;
            }
            if (key == "__p_GrgjvAE8UJkLOnhXfXNlbF")
            {
                return this.__p_GrgjvAE8UJkLOnhXfXNlbF;
            }
            if (key == "__p_Fbs7bpPsPJmMDFy8hTbxC2")
            {
                return this.__p_Fbs7bpPsPJmMDFy8hTbxC2;
            }
            if (key == "__p_R3aPJB3abPALalYm3XgwfO")
            {
                return this.__p_R3aPJB3abPALalYm3XgwfO;
            }
            if (key == "__p_CpEjkRjMpvUP331xhuNY0J")
            {
                return this.__p_CpEjkRjMpvUP331xhuNY0J;
            }
            if (key == "__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J")
            {
                return this.__pin_group_Style_Rule_In_CpEjkRjMpvUP331xhuNY0J;
            }
            if (key == "__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO")
            {
                return this.__pin_group_Component_In_R3aPJB3abPALalYm3XgwfO;
            }
            if (key == "__p_HGJrlVW134CNLB8H4HUDAf")
            {
                return this.__p_HGJrlVW134CNLB8H4HUDAf;
            }
            if (key == "__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf")
            {
                return this.__pin_group_Style_Rule_In_HGJrlVW134CNLB8H4HUDAf;
            }
            if (key == "__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2")
            {
                return this.__pin_group_Component_In_Fbs7bpPsPJmMDFy8hTbxC2;
            }
            if (key == "__p_Vxr9b64sifbQaC4T0BWEH1")
            {
                return this.__p_Vxr9b64sifbQaC4T0BWEH1;
            }
            if (key == "__p_SdkA7Nh20pKLh4pgKW61KW")
            {
                return this.__p_SdkA7Nh20pKLh4pgKW61KW;
            }
            if (key == "__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW")
            {
                return this.__pin_group_Style_Rule_In_SdkA7Nh20pKLh4pgKW61KW;
            }
            if (key == "__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1")
            {
                return this.__pin_group_Component_In_Vxr9b64sifbQaC4T0BWEH1;
            }
            if (key == "__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz")
            {
                return this.__pin_group_Input_In_Q4QT5cjRId2LkQvovlioIz;
            }
            if (key == "__p_FwbyveVCAxqN0APy5onhbb")
            {
                return this.__p_FwbyveVCAxqN0APy5onhbb;
            }
            if (key == "__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv")
            {
                return this.__pin_group_Input_In_MjkkbGvMsQlOh9lHInd3nv;
            }
            // This __p_ key and its Style_Rule_In pin group sit in adjacent tests, as do the
            // VKp7M0mkBMXLiplJ1RivKv and SBOoLLYSqR1OjnIbAu4zPn pairs further down. The adjacency
            // has no effect on the result.
            if (key == "__p_PsYmPVhOOFYN25xSMmHfWG")
            {
                return this.__p_PsYmPVhOOFYN25xSMmHfWG;
            }
            if (key == "__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG")
            {
                return this.__pin_group_Style_Rule_In_PsYmPVhOOFYN25xSMmHfWG;
            }
            if (key == "__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO")
            {
                return this.__pin_group_Input_In_Cytw5utmfXVLJVPX8n6RsO;
            }
            if (key == "__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up")
            {
                return this.__pin_group_Input_In_OEtue8UWAf2PU0GcQyO3up;
            }
            if (key == "__p_MTF7H2nH9wCPsUjdOj5k5x")
            {
                return this.__p_MTF7H2nH9wCPsUjdOj5k5x;
            }
            if (key == "__p_KHwbLZ6VcHQLp25ZCAeXdX")
            {
                return this.__p_KHwbLZ6VcHQLp25ZCAeXdX;
            }
            if (key == "__p_Pvp6I68snSpO0k7kpPDXU5")
            {
                return this.__p_Pvp6I68snSpO0k7kpPDXU5;
            }
            if (key == "__p_VKp7M0mkBMXLiplJ1RivKv")
            {
                return this.__p_VKp7M0mkBMXLiplJ1RivKv;
            }
            if (key == "__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv")
            {
                return this.__pin_group_Input_In_VKp7M0mkBMXLiplJ1RivKv;
            }
            if (key == "__p_VaW2MUm6akYMS0T8Viu9Xs")
            {
                return this.__p_VaW2MUm6akYMS0T8Viu9Xs;
            }
            if (key == "__p_BvqNFi8XaWHLv69N33Ruq9")
            {
                return this.__p_BvqNFi8XaWHLv69N33Ruq9;
            }
            if (key == "__p_BfdGsY14aiONFmMHhXoclH")
            {
                return this.__p_BfdGsY14aiONFmMHhXoclH;
            }
            if (key == "__p_SBOoLLYSqR1OjnIbAu4zPn")
            {
                return this.__p_SBOoLLYSqR1OjnIbAu4zPn;
            }
            // Here the label is Rule_In, not Style_Rule_In. A caller that builds keys from a
            // pattern must use the label exactly as written.
            if (key == "__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn")
            {
                return this.__pin_group_Rule_In_SBOoLLYSqR1OjnIbAu4zPn;
            }
            if (key == "__p_FIgQk3EYzorPXvW35vJ2c7")
            {
                return this.__p_FIgQk3EYzorPXvW35vJ2c7;
            }
            if (key == "__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX")
            {
                return this.__pin_group_Component_Processor_Settings_In_KHwbLZ6VcHQLp25ZCAeXdX;
            }
            if (key == "__p_EtfNu4j6evRQW7zCi3ouvR")
            {
                return this.__p_EtfNu4j6evRQW7zCi3ouvR;
            }
            if (key == "__p_A8F3MPvTKIzOFMR3eJY3Ce")
            {
                return this.__p_A8F3MPvTKIzOFMR3eJY3Ce;
            }
            if (key == "__p_LQlnyKIhPHiP0Ag2xuXVxa")
            {
                return this.__p_LQlnyKIhPHiP0Ag2xuXVxa;
            }
            if (key == "__p_DllyYIi1nuTOXwaJ1YJObv")
            {
                return this.__p_DllyYIi1nuTOXwaJ1YJObv;
            }
            if (key == "__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A")
            {
                return this.__pin_group_Input_In_LfDDDb405r2OIMdJQ7923A;
            }
            if (key == "__p_IAH5LF3v60zOUbyA1ERS58")
            {
                return this.__p_IAH5LF3v60zOUbyA1ERS58;
            }
            if (key == "__p_RBLW4E3TR0YOcMBGLzbEt5")
            {
                return this.__p_RBLW4E3TR0YOcMBGLzbEt5;
            }
            // This long run of __p_ keys has no pin group between them, so each one is a single
            // block. Adding a member means adding one test with its exact name; position affects
            // only lookup cost.
            if (key == "__p_Bju29kytEXxLdyfF3lndGs")
            {
                return this.__p_Bju29kytEXxLdyfF3lndGs;
            }
            if (key == "__p_Kr2kKNcDeRqM92dXkNYyBS")
            {
                return this.__p_Kr2kKNcDeRqM92dXkNYyBS;
            }
            if (key == "__p_QBRL0iljfJoOwBIsSoHTDb")
            {
                return this.__p_QBRL0iljfJoOwBIsSoHTDb;
            }
            if (key == "__p_SkGqYPWBFf9OjT3qzgfB8D")
            {
                return this.__p_SkGqYPWBFf9OjT3qzgfB8D;
            }
            if (key == "__p_VdbmvxIYyVCLWteW3Oy87U")
            {
                return this.__p_VdbmvxIYyVCLWteW3Oy87U;
            }
            if (key == "__p_IrDoK4q02YlOem96OJQWIN")
            {
                return this.__p_IrDoK4q02YlOem96OJQWIN;
            }
            if (key == "__p_FgyVXeQedd9NSUUptOPFwr")
            {
                return this.__p_FgyVXeQedd9NSUUptOPFwr;
            }
            if (key == "__p_HTMyBUXs6nZPJCyiSmNzbi")
            {
                return this.__p_HTMyBUXs6nZPJCyiSmNzbi;
            }
            if (key == "__p_PkPWY3SracoNQYx8K3scAm")
            {
                return this.__p_PkPWY3SracoNQYx8K3scAm;
            }
            if (key == "__p_VmjZTyPgBWEMukIKBMNUGR")
            {
                return this.__p_VmjZTyPgBWEMukIKBMNUGR;
            }
            if (key == "__p_CpYs9vTXQZdMJ7bA9lfzI2")
            {
                return this.__p_CpYs9vTXQZdMJ7bA9lfzI2;
            }
            if (key == "__p_HJ6kYzsYkIlPZLQ4aYwyCw")
            {
                return this.__p_HJ6kYzsYkIlPZLQ4aYwyCw;
            }
            // Property_Setter_In appears only here in the chain. A key built with any other label
            // for this suffix returns null.
            if (key == "__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw")
            {
                return this.__pin_group_Property_Setter_In_HJ6kYzsYkIlPZLQ4aYwyCw;
            }
            if (key == "__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6")
            {
                return this.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6;
            }
            if (key == "__p_LDqagPOAmj5PX0XgTc873e")
            {
                return this.__p_LDqagPOAmj5PX0XgTc873e;
            }
            if (key == "__cp_Bhc3h6YLTyzLpVw7o70gxP")
            {
                return this.__cp_Bhc3h6YLTyzLpVw7o70gxP;
            }
            if (key == "__cp_LSNPJ2PwYawNlIrYCrO4nR")
            {
                return this.__cp_LSNPJ2PwYawNlIrYCrO4nR;
            }
            // This is the 126th test. Keys this deep pay for every earlier failed comparison
            // before they match.
            if (key == "__cp_JazcKpwvlHbLKvjhVLq8WD")
            {
                return this.__cp_JazcKpwvlHbLKvjhVLq8WD;
            }
            // This last test is reached after 126 failures. A .NET string comparison usually
            // rejects a mismatched literal quickly, on a length difference or an early differing
            // character, so each step of the full walk stays cheap.
            if (key == "__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI")
            {
                return this.__pin_group_Input_In_I8hbumMTyU7OPAVXAW1IVI;
            }
            // Any key that matched nothing ends here, including null or a misspelled name. A
            // member whose current value is null also returns null. The caller therefore cannot
            // tell an unknown key from an empty member by the result alone, and no exception is
            // raised either way.
            return null;
        }
    }


}
