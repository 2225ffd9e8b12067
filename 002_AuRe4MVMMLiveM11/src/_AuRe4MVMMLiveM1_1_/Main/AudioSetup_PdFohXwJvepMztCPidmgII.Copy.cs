/*
 * Creates an AudioSetup_PdFohXwJvepMztCPidmgII as a copy of an existing instance. The constructor
 * hands other to the PatchedObject base first, then copies each listed member from other into the
 * new object with a plain assignment. The new object and other share no link after construction
 * beyond what those assigned values hold. Any member of a reference type ends up pointing at the
 * same object in both instances, so a later change made through one instance is visible through
 * the other. The two instances only hold separate data for value-type members.
 */
#nullable enable
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Editor;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 20162u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "PdFohXwJvepMztCPidmgII", Name = "AudioSetup")]
    [VL.Core.CompilerServices.NameAttribute("AudioSetup")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII : VL.Core.PatchedObject<AudioSetup_PdFohXwJvepMztCPidmgII>, System.IDisposable
    {
        /// <summary>
        /// C# runs base(other) to completion before this body starts, so every assignment below
        /// reads from other after the base part of the new object is already set up. If other is
        /// null, the first read of a member of other in the body throws NullReferenceException,
        /// unless base(other) has already thrown. The body writes only to this and reads only from
        /// other. Passing the object being constructed is not possible, so the source and target
        /// are always different instances.
        /// </summary>
        public AudioSetup_PdFohXwJvepMztCPidmgII(Main.AudioSetup_PdFohXwJvepMztCPidmgII other) : base(other)
        {
            // The block of twenty-two __slot_ members is copied one for one. For example, after
            // this runs, this.__slot_JQxMxGjFazBOQkgT01UGa6 and
            // other.__slot_JQxMxGjFazBOQkgT01UGa6 hold the same value. If that value is a
            // reference, both instances now refer to one shared object rather than two.
            this.__slot_JQxMxGjFazBOQkgT01UGa6 = other.__slot_JQxMxGjFazBOQkgT01UGa6;
            this.__slot_OC0vBihyAyvQEBw43KNlnP = other.__slot_OC0vBihyAyvQEBw43KNlnP;
            this.__slot_AtUY1Lsk2k1LEUENbg67dX = other.__slot_AtUY1Lsk2k1LEUENbg67dX;
            this.__slot_VhCvT3rIYpxPkto8UewcKt = other.__slot_VhCvT3rIYpxPkto8UewcKt;
            this.__slot_VzUgpvonZA2Oqo0urTt1P9 = other.__slot_VzUgpvonZA2Oqo0urTt1P9;
            this.__slot_VGKkEwfBZlJLKmqzEQ5Oa0 = other.__slot_VGKkEwfBZlJLKmqzEQ5Oa0;
            this.__slot_BKmLDt6nQ1uMRxqHTJkWM6 = other.__slot_BKmLDt6nQ1uMRxqHTJkWM6;
            this.__slot_MfGSXc7BHugNyFUW6nhSV8 = other.__slot_MfGSXc7BHugNyFUW6nhSV8;
            this.__slot_K683TABbdu6NutVTvCrksI = other.__slot_K683TABbdu6NutVTvCrksI;
            this.__slot_IvKq8UzERahPFBCsBr5m4x = other.__slot_IvKq8UzERahPFBCsBr5m4x;
            this.__slot_FQDS42y2bl1O9DIbwWkidz = other.__slot_FQDS42y2bl1O9DIbwWkidz;
            this.__slot_JXGRU4U6P6IN9JaBslMFFj = other.__slot_JXGRU4U6P6IN9JaBslMFFj;
            this.__slot_Q0Dtf207t8kPRZCDGpZxxX = other.__slot_Q0Dtf207t8kPRZCDGpZxxX;
            this.__slot_E3hESTSQONsLCuH64qAHVf = other.__slot_E3hESTSQONsLCuH64qAHVf;
            this.__slot_GOoi0xExFfSPBfzpjdR6s6 = other.__slot_GOoi0xExFfSPBfzpjdR6s6;
            this.__slot_SONRWU5eL96QcFl7EeQkSe = other.__slot_SONRWU5eL96QcFl7EeQkSe;
            this.__slot_PBW5e5ckXeoN3A2I694CdT = other.__slot_PBW5e5ckXeoN3A2I694CdT;
            this.__slot_NjCtNzEeBvxNpUUlMaFv1t = other.__slot_NjCtNzEeBvxNpUUlMaFv1t;
            this.__slot_Mjy4ikMwKUCPFcyaKxhvn4 = other.__slot_Mjy4ikMwKUCPFcyaKxhvn4;
            this.__slot_Jdg9pOWHRL3PimLbbsWZwr = other.__slot_Jdg9pOWHRL3PimLbbsWZwr;
            this.__slot_B0eSEh9d0LHQSC0MuAsAdG = other.__slot_B0eSEh9d0LHQSC0MuAsAdG;
            this.__slot_VpHNkFqc8XoP8RJwAVJUVA = other.__slot_VpHNkFqc8XoP8RJwAVJUVA;
            // These four members are the only ones in the list without a double-underscore prefix.
            // If any of them is a property rather than a field, then its getter on other and its
            // setter on this run at this point. Any side effects those accessors have therefore
            // happen during the copy, in this order.
            this.EnableInteraction = other.EnableInteraction;
            this.styl = other.styl;
            this.LeftClick = other.LeftClick;
            this.SavedAudioData = other.SavedAudioData;
            // The __p_ and __pin_group_ members with the same suffix are copied next to each other
            // here. Because both are taken from the same source object, whatever correspondence
            // other keeps between the pair is carried into the copy unchanged.
            this.__p_MfiDSohVj3AQa6jlVoNWhJ = other.__p_MfiDSohVj3AQa6jlVoNWhJ;
            this.__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ = other.__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ;
            this.__p_AXgF3YZuxdkPjSdyR7qE8L = other.__p_AXgF3YZuxdkPjSdyR7qE8L;
            this.__p_Tey1F5JnzGUQT0fzvVKuj1 = other.__p_Tey1F5JnzGUQT0fzvVKuj1;
            this.__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg = other.__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg;
            this.__p_FgZxqa404TxNgqDTrmfuV9 = other.__p_FgZxqa404TxNgqDTrmfuV9;
            this.__p_ASKZvcxefkzQQzQFipSZ26 = other.__p_ASKZvcxefkzQQzQFipSZ26;
            this.__p_RTAUvl6RaG0O1sRtf1xLP5 = other.__p_RTAUvl6RaG0O1sRtf1xLP5;
            this.__p_GWloy5gK63BOJXvVrihiG9 = other.__p_GWloy5gK63BOJXvVrihiG9;
            this.__p_FCfMGewhTmPQR2QZbdKncg = other.__p_FCfMGewhTmPQR2QZbdKncg;
            this.__p_Go7VPSoHFYiPdnus3CgFU2 = other.__p_Go7VPSoHFYiPdnus3CgFU2;
            this.__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2 = other.__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2;
            // A __loop_ member is copied together with the __cp_ members that follow it. Taking
            // all of them from other keeps them consistent with one another in the new object.
            // Copying only some of them would leave the rest at whatever the base call and field
            // initializers gave them.
            this.__loop_PvxbgQZg0u8LmlNYz7Jr6p = other.__loop_PvxbgQZg0u8LmlNYz7Jr6p;
            this.__cp_J18wlrujedkNIdzOVJhuFs = other.__cp_J18wlrujedkNIdzOVJhuFs;
            this.__cp_KYfDUttB9CrOUDNtDEzbBt = other.__cp_KYfDUttB9CrOUDNtDEzbBt;
            this.__p_PsLGEpDXjq0LB6gkM9JYva = other.__p_PsLGEpDXjq0LB6gkM9JYva;
            this.__p_BSWQ5rO1jn4MuMpTY0dVd7 = other.__p_BSWQ5rO1jn4MuMpTY0dVd7;
            this.__p_LMbdhOULf5bLYZRMjfnyDM = other.__p_LMbdhOULf5bLYZRMjfnyDM;
            this.__p_BpZcQsexLqQOf44ykMfKGw = other.__p_BpZcQsexLqQOf44ykMfKGw;
            // The second __loop_ member is followed by ten __cp_ members. As with the first group,
            // every one is copied, so the new object's set matches other's exactly at the moment
            // of construction.
            this.__loop_JjqK9GjXZtKN2PMzeR6sLh = other.__loop_JjqK9GjXZtKN2PMzeR6sLh;
            this.__cp_MsZMvXwYTgWOuxjbYtdESw = other.__cp_MsZMvXwYTgWOuxjbYtdESw;
            this.__cp_T64RvUI3zg5No7tfgvlsUu = other.__cp_T64RvUI3zg5No7tfgvlsUu;
            this.__cp_IdMktbBPoJJNWTCBHbGaR5 = other.__cp_IdMktbBPoJJNWTCBHbGaR5;
            this.__cp_JBRQehpdzrJMuSua6w0lS0 = other.__cp_JBRQehpdzrJMuSua6w0lS0;
            this.__cp_IF1vBeIN5qbN9TtKhEzarT = other.__cp_IF1vBeIN5qbN9TtKhEzarT;
            this.__cp_EIHSEjHkb9sPMgAagVA8HQ = other.__cp_EIHSEjHkb9sPMgAagVA8HQ;
            this.__cp_CyggMNP6zD9N8wu9V8LP7h = other.__cp_CyggMNP6zD9N8wu9V8LP7h;
            this.__cp_DmjgYDQmNfjNbMGMuIadNt = other.__cp_DmjgYDQmNfjNbMGMuIadNt;
            this.__cp_UeafUO7hdrBMhf6zkr87VM = other.__cp_UeafUO7hdrBMhf6zkr87VM;
            this.__cp_OlAJNsLejLKLmXfgvxSpjT = other.__cp_OlAJNsLejLKLmXfgvxSpjT;
            this.__p_SRM1iaI6BYHMjfy439yRXy = other.__p_SRM1iaI6BYHMjfy439yRXy;
            this.__p_FYms74eUpnzNa97XlJbG5Q = other.__p_FYms74eUpnzNa97XlJbG5Q;
            this.__p_V7RaJkEfrjSPUQhiGFqQ5l = other.__p_V7RaJkEfrjSPUQhiGFqQ5l;
            this.__p_EmggxoTgnd6POorQSPYDkF = other.__p_EmggxoTgnd6POorQSPYDkF;
            this.__p_LnlD7w1ICIBNDzBTeKXU2q = other.__p_LnlD7w1ICIBNDzBTeKXU2q;
            this.__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO = other.__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO;
            this.__p_F4tRa7sTPVuLLzc7YxHuVx = other.__p_F4tRa7sTPVuLLzc7YxHuVx;
            this.__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA = other.__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA;
            this.__p_R1N6ORPhvqXL9qNuWKUmoz = other.__p_R1N6ORPhvqXL9qNuWKUmoz;
            // The third __loop_ member has a single __cp_ member copied right after it.
            this.__loop_LYXNqHNumdqOzBgGiWUFS9 = other.__loop_LYXNqHNumdqOzBgGiWUFS9;
            this.__cp_Ep4GJA0nA5sLKfKKDZEmLl = other.__cp_Ep4GJA0nA5sLKfKKDZEmLl;
            this.__p_Ai47fHDuQxNQadMuIV2FEG = other.__p_Ai47fHDuQxNQadMuIV2FEG;
            this.__p_GWosi044bEcQDKUtAwKtw8 = other.__p_GWosi044bEcQDKUtAwKtw8;
            this.__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk = other.__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk;
            this.__p_C4WJa3LWGEYOG4DDoFdtui = other.__p_C4WJa3LWGEYOG4DDoFdtui;
            this.__p_GfmDokCN6CrMqQcSpMf2R7 = other.__p_GfmDokCN6CrMqQcSpMf2R7;
            this.__p_LGjF07rnSq5MLuYEVxh4tD = other.__p_LGjF07rnSq5MLuYEVxh4tD;
            this.__p_SvtTQqeWZzUL3RAXFX6kU0 = other.__p_SvtTQqeWZzUL3RAXFX6kU0;
            this.__p_CKObagQ4m3dPpSqh4cidnM = other.__p_CKObagQ4m3dPpSqh4cidnM;
            this.__p_LcnRWEylO8TL3xwAKqBVJr = other.__p_LcnRWEylO8TL3xwAKqBVJr;
            this.__p_Vl7XprGwv7DQANFy966d1Z = other.__p_Vl7XprGwv7DQANFy966d1Z;
            this.__p_EPwtJge6htMP8N6uuBgNzn = other.__p_EPwtJge6htMP8N6uuBgNzn;
            this.__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF = other.__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF;
            this.__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT = other.__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT;
            this.__p_K2E2JeQHyubO2CXwqhV3g5 = other.__p_K2E2JeQHyubO2CXwqhV3g5;
            this.__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ = other.__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ;
            this.__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re = other.__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re;
            this.__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd = other.__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd;
            this.__p_TAkVRNx0KfKMZql6ApkVxf = other.__p_TAkVRNx0KfKMZql6ApkVxf;
            this.__p_AgAwASFd9RUPU6isz2uAvN = other.__p_AgAwASFd9RUPU6isz2uAvN;
            this.__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT = other.__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT;
            this.__p_SSljooQfplhQVpzf1FN7DF = other.__p_SSljooQfplhQVpzf1FN7DF;
            this.__p_N4I0UT9bnATNXFXh6XjxHZ = other.__p_N4I0UT9bnATNXFXh6XjxHZ;
            this.__p_T3Nv0xdOIOIO20ViwrZoSZ = other.__p_T3Nv0xdOIOIO20ViwrZoSZ;
            this.__p_OiHyrzkvf4RM8rd5lr0dTn = other.__p_OiHyrzkvf4RM8rd5lr0dTn;
            // From here, __pin_group_Style_Rule_In_ and __pin_group_Component_In_ members appear
            // with the same suffixes as nearby __p_ members. For example, this member pairs by
            // name with __p_T3Nv0xdOIOIO20ViwrZoSZ two lines up, and the next one pairs with
            // __p_N4I0UT9bnATNXFXh6XjxHZ.
            this.__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ = other.__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ;
            this.__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ = other.__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ;
            this.__p_D6yJxEvQ50WM4JYA1fvtN3 = other.__p_D6yJxEvQ50WM4JYA1fvtN3;
            this.__p_KowlSiwBpgxN45K518yfvT = other.__p_KowlSiwBpgxN45K518yfvT;
            this.__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT = other.__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT;
            this.__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3 = other.__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3;
            this.__p_PkhhIfjOn23MO1qdVD3OrF = other.__p_PkhhIfjOn23MO1qdVD3OrF;
            this.__p_LR57o48lQ1bOZG6N2rC6hK = other.__p_LR57o48lQ1bOZG6N2rC6hK;
            this.__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK = other.__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK;
            this.__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF = other.__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF;
            this.__p_GJQPyyKPcYZOyR8Nay6nV5 = other.__p_GJQPyyKPcYZOyR8Nay6nV5;
            this.__p_I6Vi78v50x2O3y5k15VR2m = other.__p_I6Vi78v50x2O3y5k15VR2m;
            this.__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m = other.__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m;
            this.__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5 = other.__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5;
            this.__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ = other.__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ;
            this.__p_UIaoAXL7eDZQQFU2sLSNlf = other.__p_UIaoAXL7eDZQQFU2sLSNlf;
            this.__p_OQjyJFg0ANoOsh10YoNSFt = other.__p_OQjyJFg0ANoOsh10YoNSFt;
            this.__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf = other.__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf;
            this.__p_FuZBn2bVvxjLjkskOaFAH3 = other.__p_FuZBn2bVvxjLjkskOaFAH3;
            this.__p_H7QglveqecROCvRNoDUI4R = other.__p_H7QglveqecROCvRNoDUI4R;
            this.__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R = other.__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R;
            this.__p_UEe9TiUHAymQbBiFQu2xfl = other.__p_UEe9TiUHAymQbBiFQu2xfl;
            this.__p_UzJIInaTZf3LjUfdGcwTni = other.__p_UzJIInaTZf3LjUfdGcwTni;
            // These two group members share suffixes with __p_GWosi044bEcQDKUtAwKtw8 and
            // __p_LMbdhOULf5bLYZRMjfnyDM, which are assigned much earlier. When checking that both
            // halves of such a pair are copied, search by suffix rather than relying on adjacent
            // lines.
            this.__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8 = other.__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8;
            this.__p_EPfaLgdisdWQEn0awtlPaD = other.__p_EPfaLgdisdWQEn0awtlPaD;
            this.__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM = other.__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM;
            this.__p_NpZ3iQegIFWQVOQ4hLDMZw = other.__p_NpZ3iQegIFWQVOQ4hLDMZw;
            this.__p_FALruNsRgyMMkR70mab1Mb = other.__p_FALruNsRgyMMkR70mab1Mb;
            // Property_Setter group members are copied alongside the __p_ members whose suffixes
            // they share. This one matches __p_FALruNsRgyMMkR70mab1Mb on the line above.
            this.__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb = other.__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb;
            this.__p_MugDpW71ZDoOjJ7iYZNDOs = other.__p_MugDpW71ZDoOjJ7iYZNDOs;
            this.__p_PZWkoFMp3vtPPtFev8HMrh = other.__p_PZWkoFMp3vtPPtFev8HMrh;
            this.__p_LqQvxV9FNFXLX033pJg2Nk = other.__p_LqQvxV9FNFXLX033pJg2Nk;
            // This is the last assignment. Any member of the class that is not named in this list
            // is not taken from other by this constructor. Such a member keeps only what
            // base(other) and any field initializer give it. A member added to the class therefore
            // needs its own line here if the copy is to carry its value.
            this.__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk = other.__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk;
        }
    }
}
