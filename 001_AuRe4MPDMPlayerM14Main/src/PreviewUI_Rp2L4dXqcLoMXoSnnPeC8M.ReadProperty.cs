/*
 * Maps a string key to the current value of one of this partial class's fields by overriding the
 * property-read hook of the VL.Core.PatchedObject base class. The method compares the key against
 * a fixed list of 66 names, each spelled exactly like the field it returns, and returns that
 * field's value as object. The lookup only reads fields and changes no state. The set of readable
 * names is exactly the set of keys listed here, so a field left out of the list cannot be read
 * through this path.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Runs a linear chain of string equality tests and returns on the first match. The keys
        /// are all distinct, so their order only changes how many comparisons a lookup costs, not
        /// which field it returns. A value-type field comes back boxed, so callers must cast or
        /// unbox it to the field's own type.
        /// </summary>
        protected override object @__ReadProperty__(string key)
        {
            // The seven keys with the __slot_ prefix are tested first and are the cheapest to look
            // up: a request for "__slot_DT0ST8C4TefMCuMi21sv4D" succeeds on the first comparison.
            if (key == "__slot_DT0ST8C4TefMCuMi21sv4D")
                return this.__slot_DT0ST8C4TefMCuMi21sv4D;
            
            if (key == "__slot_QIbsl36n6v3M4LJ3y6qUj0")
                return this.__slot_QIbsl36n6v3M4LJ3y6qUj0;
            
            if (key == "__slot_OJm1SDYVpdsO0AJIErBs8A")
                return this.__slot_OJm1SDYVpdsO0AJIErBs8A;
            
            if (key == "__slot_SK6U3kolXJgOuQ5k0tcq2Y")
                return this.__slot_SK6U3kolXJgOuQ5k0tcq2Y;
            
            if (key == "__slot_KvLvAX8DLkZPl3rAKy4Kz5")
                return this.__slot_KvLvAX8DLkZPl3rAKy4Kz5;
            
            if (key == "__slot_SgMkJ6yTnt4Mh1PNeoyMpF")
                return this.__slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            
            if (key == "__slot_F0v2yah5B4sMAO2iUg43gN")
                return this.__slot_F0v2yah5B4sMAO2iUg43gN;
            
            // From here the keys are plain names. C# string == compares ordinally and is
            // case-sensitive, so "editmode" or "EditMode " with a trailing space matches nothing
            // and falls through to the null at the end.
            if (key == "Globaltextures")
                return this.Globaltextures;
            
            if (key == "AuReaQuads")
                return this.AuReaQuads;
            
            if (key == "CreatedQuads")
                return this.CreatedQuads;
            
            if (key == "ModifiedQuads")
                return this.ModifiedQuads;
            
            if (key == "SelectedSlice")
                return this.SelectedSlice;
            
            if (key == "PreviewRootOut")
                return this.PreviewRootOut;
            
            if (key == "LoadPoint")
                return this.LoadPoint;
            
            if (key == "QuadParams")
                return this.QuadParams;
            
            // A request for "EditMode" reaches this test after 15 failed comparisons, because it
            // is the sixteenth key in the chain.
            if (key == "EditMode")
                return this.EditMode;
            
            if (key == "GradientColors")
                return this.GradientColors;
            
            if (key == "CameraGlobal")
                return this.CameraGlobal;
            
            if (key == "KeyPose")
                return this.KeyPose;
            
            // The key string must be spelled exactly as listed here, since the comparison is
            // character by character with no spelling tolerance.
            if (key == "ModifiedSceens")
                return this.ModifiedSceens;
            
            if (key == "SelecteScreen")
                return this.SelecteScreen;
            
            if (key == "KeyModPose")
                return this.KeyModPose;
            
            if (key == "KeyPoseModified")
                return this.KeyPoseModified;
            
            if (key == "WhiteTexture")
                return this.WhiteTexture;
            
            if (key == "Keyboard_Device")
                return this.Keyboard_Device;
            
            // Keys with the __loop_, __cp_ and __p_ prefixes are interleaved from here on. Each
            // one is a separate exact match, and no test groups keys by their prefix.
            if (key == "__loop_OQdFidBpPQFMhy6ZA1v1zH")
                return this.__loop_OQdFidBpPQFMhy6ZA1v1zH;
            
            if (key == "__cp_H9UUhyJJbSzMwZNdcaHNs6")
                return this.__cp_H9UUhyJJbSzMwZNdcaHNs6;
            
            if (key == "__p_IQ4GJP55oOjLjWEFmrYcCT")
                return this.__p_IQ4GJP55oOjLjWEFmrYcCT;
            
            if (key == "__cp_BydVPNUtb7TOSugIzj3jnr")
                return this.__cp_BydVPNUtb7TOSugIzj3jnr;
            
            if (key == "__cp_Vma952DcHowM8aznteVEMb")
                return this.__cp_Vma952DcHowM8aznteVEMb;
            
            if (key == "__cp_JDU7f7NiHCUQM9r2MJRiXm")
                return this.__cp_JDU7f7NiHCUQM9r2MJRiXm;
            
            if (key == "__cp_Agdlri4jeisOKROxTAssaR")
                return this.__cp_Agdlri4jeisOKROxTAssaR;
            
            if (key == "__p_Rsc3ydhAniHOLGPp1abRWF")
                return this.__p_Rsc3ydhAniHOLGPp1abRWF;
            
            if (key == "__p_ASi5nt62EjnM1gNPVKNDpU")
                return this.__p_ASi5nt62EjnM1gNPVKNDpU;
            
            if (key == "__p_LPtaNFMrufAPcPIRia2yMx")
                return this.__p_LPtaNFMrufAPcPIRia2yMx;
            
            if (key == "__p_CN4FCuEJc8WQEb0JI3DlKu")
                return this.__p_CN4FCuEJc8WQEb0JI3DlKu;
            
            if (key == "__p_EHFvbXOs1TBMJcjgXQq5ld")
                return this.__p_EHFvbXOs1TBMJcjgXQq5ld;
            
            if (key == "__p_TQEaUEUw9lcMr1c6m6OPMx")
                return this.__p_TQEaUEUw9lcMr1c6m6OPMx;
            
            if (key == "__loop_LyPc2nXc4JMM33O3flv85N")
                return this.__loop_LyPc2nXc4JMM33O3flv85N;
            
            if (key == "__cp_NvSNachxQ94PcynZAAvRlM")
                return this.__cp_NvSNachxQ94PcynZAAvRlM;
            
            if (key == "__cp_JCxOFigyNfdOftxzbPHbyV")
                return this.__cp_JCxOFigyNfdOftxzbPHbyV;
            
            if (key == "__p_VrW4aIatM3IOGzJBt98qja")
                return this.__p_VrW4aIatM3IOGzJBt98qja;
            
            if (key == "__p_Gip1yrwaONXOqHf8niS2e9")
                return this.__p_Gip1yrwaONXOqHf8niS2e9;
            
            if (key == "__p_KPkcsR9tdjRPJcnO2LP1uq")
                return this.__p_KPkcsR9tdjRPJcnO2LP1uq;
            
            if (key == "__p_Tvxi0S68IfoNsLSCnYO8Hv")
                return this.__p_Tvxi0S68IfoNsLSCnYO8Hv;
            
            // This key and "__p_Tvxi0S68IfoNsLSCnYO8Hv" just above share a suffix but are distinct
            // strings. Because == tests the whole string, neither can satisfy the other's test,
            // and each returns its own field.
            if (key == "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv")
                return this.__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            
            if (key == "__p_LL6u1MHKsoMOVTt3dj0UZr")
                return this.__p_LL6u1MHKsoMOVTt3dj0UZr;
            
            if (key == "__p_S7JxIEVy5K5LBNSRdJvbpp")
                return this.__p_S7JxIEVy5K5LBNSRdJvbpp;
            
            if (key == "__p_G7JxklvXwB2N1BqDxlDiIL")
                return this.__p_G7JxklvXwB2N1BqDxlDiIL;
            
            if (key == "__p_UDhlzpdcIttLmxsu3Pt98i")
                return this.__p_UDhlzpdcIttLmxsu3Pt98i;
            
            if (key == "__p_UGPYxquEx4wNQQzyaXmAw1")
                return this.__p_UGPYxquEx4wNQQzyaXmAw1;
            
            // The same whole-string rule separates this key from "__p_UGPYxquEx4wNQQzyaXmAw1" just
            // above.
            if (key == "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1")
                return this.__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            
            if (key == "__p_VVMIuWArbGHQJJkUyK73Ue")
                return this.__p_VVMIuWArbGHQJJkUyK73Ue;
            
            if (key == "__p_RK6n4RuCTofNINykXAco1Z")
                return this.__p_RK6n4RuCTofNINykXAco1Z;
            
            if (key == "__p_SnKDwmEGqHeOqKU3ScqjNc")
                return this.__p_SnKDwmEGqHeOqKU3ScqjNc;
            
            if (key == "__p_Tyh3CYDQX2oN645aQY8bLd")
                return this.__p_Tyh3CYDQX2oN645aQY8bLd;
            
            if (key == "__p_GBggxYA3fRkPCJTaq0Cflk")
                return this.__p_GBggxYA3fRkPCJTaq0Cflk;
            
            if (key == "__p_TFCaJzElSUpQM2SU4TsyJt")
                return this.__p_TFCaJzElSUpQM2SU4TsyJt;
            
            if (key == "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt")
                return this.__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            
            if (key == "__p_CbTIjKxiJTFLu0ZzUZLty8")
                return this.__p_CbTIjKxiJTFLu0ZzUZLty8;
            
            if (key == "__p_D1UEh9dS4zsMBvhxY9zj8T")
                return this.__p_D1UEh9dS4zsMBvhxY9zj8T;
            
            if (key == "__p_OJxnH9Ga0iJPFE84mCptCB")
                return this.__p_OJxnH9Ga0iJPFE84mCptCB;
            
            // Keys near the end of the chain cost the most to resolve. This one needs 62
            // comparisons before it returns.
            if (key == "__loop_JlpjweLtBFKMfK7Uptf4GS")
                return this.__loop_JlpjweLtBFKMfK7Uptf4GS;
            
            if (key == "__cp_AvCWxWv6GXDLGko8GnE4IG")
                return this.__cp_AvCWxWv6GXDLGko8GnE4IG;
            
            if (key == "__p_Vq29JRtqyNyLKBrOHUMdud")
                return this.__p_Vq29JRtqyNyLKBrOHUMdud;
            
            // The last key is found only after 65 failed comparisons. An unknown key performs all
            // 66 comparisons before falling through.
            if (key == "__p_L7zcH3nbc7TP4MKzQ636vM")
                return this.__p_L7zcH3nbc7TP4MKzQ636vM;
            
            // This is reached for any key not listed, and also for a null key, because string ==
            // returns false against null instead of throwing. A caller cannot tell an unknown key
            // from a listed field whose value is currently null, since both come back as null.
            return null;
        }
    }
}
