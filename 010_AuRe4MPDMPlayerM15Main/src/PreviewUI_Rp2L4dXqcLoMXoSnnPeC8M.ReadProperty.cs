#pragma warning disable 1591

using System;
using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.Lib.Animations;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Basics.Video;
using VL.Skia;
using VL.Stride.Rendering;
using SkiaSharp;
using VL.Stride.Input;
using VL.Stride.Games;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Stride.Assets;
using VL.Stride.Rendering.Compositing;

namespace _AuRe4MPDMPlayerM1_5_.Main
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Rp2L4dXqcLoMXoSnnPeC8M", Name = "PreviewUI")]
    [VL.Core.CompilerServices.NameAttribute("PreviewUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Impure)]
    public sealed partial class PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M : VL.Core.PatchedObject<PreviewUI_Rp2L4dXqcLoMXoSnnPeC8M>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base class's read hook. Keys are compared with string ==, which is ordinal
        /// and case-sensitive, so "editmode" does not find the EditMode field. A null key compares
        /// unequal to every literal and falls through to the default result without throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The keys are distinct literals, so at most one test can match and the order of the
            // tests does not change the result. Order only affects cost: a key near the bottom is
            // found after every string test above it has failed. A field with no matching test
            // here can never be read through this method and always yields the default.
            if (key == "__slot_DT0ST8C4TefMCuMi21sv4D")
            {
                // A reference-type field is returned as the same reference, so changes made
                // through it reach the stored object. A value-type field is boxed into a copy, and
                // changing that copy leaves the field untouched.
                return __slot_DT0ST8C4TefMCuMi21sv4D;
            }
            if (key == "__slot_QIbsl36n6v3M4LJ3y6qUj0")
            {
                return __slot_QIbsl36n6v3M4LJ3y6qUj0;
            }
            if (key == "__slot_OJm1SDYVpdsO0AJIErBs8A")
            {
                return __slot_OJm1SDYVpdsO0AJIErBs8A;
            }
            if (key == "__slot_SK6U3kolXJgOuQ5k0tcq2Y")
            {
                return __slot_SK6U3kolXJgOuQ5k0tcq2Y;
            }
            if (key == "__slot_KvLvAX8DLkZPl3rAKy4Kz5")
            {
                return __slot_KvLvAX8DLkZPl3rAKy4Kz5;
            }
            if (key == "__slot_SgMkJ6yTnt4Mh1PNeoyMpF")
            {
                return __slot_SgMkJ6yTnt4Mh1PNeoyMpF;
            }
            if (key == "__slot_F0v2yah5B4sMAO2iUg43gN")
            {
                return __slot_F0v2yah5B4sMAO2iUg43gN;
            }
            // The keys from here on are the members' own names, taken exactly as written,
            // including spellings such as "ModifiedSceens" and "SelecteScreen". A caller must pass
            // these exact strings, since any corrected or differently cased spelling returns the
            // default.
            if (key == "Globaltextures")
            {
                return Globaltextures;
            }
            if (key == "BelneVoQuads")
            {
                return BelneVoQuads;
            }
            if (key == "CreatedQuads")
            {
                return CreatedQuads;
            }
            if (key == "ModifiedQuads")
            {
                return ModifiedQuads;
            }
            if (key == "SelectedSlice")
            {
                return SelectedSlice;
            }
            if (key == "PreviewRootOut")
            {
                return PreviewRootOut;
            }
            if (key == "LoadPoint")
            {
                return LoadPoint;
            }
            if (key == "QuadParams")
            {
                return QuadParams;
            }
            if (key == "EditMode")
            {
                return EditMode;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            if (key == "CameraGlobal")
            {
                return CameraGlobal;
            }
            if (key == "KeyPose")
            {
                return KeyPose;
            }
            if (key == "ModifiedSceens")
            {
                return ModifiedSceens;
            }
            if (key == "SelecteScreen")
            {
                return SelecteScreen;
            }
            if (key == "KeyModPose")
            {
                return KeyModPose;
            }
            if (key == "KeyPoseModified")
            {
                return KeyPoseModified;
            }
            if (key == "WhiteTexture")
            {
                return WhiteTexture;
            }
            if (key == "Keyboard_Device")
            {
                return Keyboard_Device;
            }
            // Keys with the __loop_, __cp_ and __p_ prefixes are read the same way as the named
            // ones. Each returns whatever its field currently holds, which may itself be null.
            if (key == "__loop_OQdFidBpPQFMhy6ZA1v1zH")
            {
                return __loop_OQdFidBpPQFMhy6ZA1v1zH;
            }
            if (key == "__cp_H9UUhyJJbSzMwZNdcaHNs6")
            {
                return __cp_H9UUhyJJbSzMwZNdcaHNs6;
            }
            if (key == "__p_IQ4GJP55oOjLjWEFmrYcCT")
            {
                return __p_IQ4GJP55oOjLjWEFmrYcCT;
            }
            if (key == "__cp_BydVPNUtb7TOSugIzj3jnr")
            {
                return __cp_BydVPNUtb7TOSugIzj3jnr;
            }
            if (key == "__cp_Vma952DcHowM8aznteVEMb")
            {
                return __cp_Vma952DcHowM8aznteVEMb;
            }
            if (key == "__cp_JDU7f7NiHCUQM9r2MJRiXm")
            {
                return __cp_JDU7f7NiHCUQM9r2MJRiXm;
            }
            if (key == "__cp_Agdlri4jeisOKROxTAssaR")
            {
                return __cp_Agdlri4jeisOKROxTAssaR;
            }
            if (key == "__p_Rsc3ydhAniHOLGPp1abRWF")
            {
                return __p_Rsc3ydhAniHOLGPp1abRWF;
            }
            if (key == "__p_ASi5nt62EjnM1gNPVKNDpU")
            {
                return __p_ASi5nt62EjnM1gNPVKNDpU;
            }
            if (key == "__p_LPtaNFMrufAPcPIRia2yMx")
            {
                return __p_LPtaNFMrufAPcPIRia2yMx;
            }
            if (key == "__p_CN4FCuEJc8WQEb0JI3DlKu")
            {
                return __p_CN4FCuEJc8WQEb0JI3DlKu;
            }
            if (key == "__p_EHFvbXOs1TBMJcjgXQq5ld")
            {
                return __p_EHFvbXOs1TBMJcjgXQq5ld;
            }
            if (key == "__p_TQEaUEUw9lcMr1c6m6OPMx")
            {
                return __p_TQEaUEUw9lcMr1c6m6OPMx;
            }
            if (key == "__loop_LyPc2nXc4JMM33O3flv85N")
            {
                return __loop_LyPc2nXc4JMM33O3flv85N;
            }
            if (key == "__cp_NvSNachxQ94PcynZAAvRlM")
            {
                return __cp_NvSNachxQ94PcynZAAvRlM;
            }
            if (key == "__cp_JCxOFigyNfdOftxzbPHbyV")
            {
                return __cp_JCxOFigyNfdOftxzbPHbyV;
            }
            if (key == "__p_VrW4aIatM3IOGzJBt98qja")
            {
                return __p_VrW4aIatM3IOGzJBt98qja;
            }
            if (key == "__p_Gip1yrwaONXOqHf8niS2e9")
            {
                return __p_Gip1yrwaONXOqHf8niS2e9;
            }
            if (key == "__p_KPkcsR9tdjRPJcnO2LP1uq")
            {
                return __p_KPkcsR9tdjRPJcnO2LP1uq;
            }
            if (key == "__p_Tvxi0S68IfoNsLSCnYO8Hv")
            {
                return __p_Tvxi0S68IfoNsLSCnYO8Hv;
            }
            // This pin-group key shares its suffix with the __p_ key tested just above it. They
            // are still two separate fields, and each is returned only by its own exact key.
            if (key == "__pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv")
            {
                return __pin_group_Child_In_Tvxi0S68IfoNsLSCnYO8Hv;
            }
            if (key == "__p_LL6u1MHKsoMOVTt3dj0UZr")
            {
                return __p_LL6u1MHKsoMOVTt3dj0UZr;
            }
            if (key == "__p_S7JxIEVy5K5LBNSRdJvbpp")
            {
                return __p_S7JxIEVy5K5LBNSRdJvbpp;
            }
            if (key == "__p_G7JxklvXwB2N1BqDxlDiIL")
            {
                return __p_G7JxklvXwB2N1BqDxlDiIL;
            }
            if (key == "__p_UDhlzpdcIttLmxsu3Pt98i")
            {
                return __p_UDhlzpdcIttLmxsu3Pt98i;
            }
            if (key == "__p_UGPYxquEx4wNQQzyaXmAw1")
            {
                return __p_UGPYxquEx4wNQQzyaXmAw1;
            }
            // This pin-group key follows the same pattern, sitting after the __p_ key with the
            // matching suffix. Looking up one of the two never returns the other.
            if (key == "__pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1")
            {
                return __pin_group_Child_In_UGPYxquEx4wNQQzyaXmAw1;
            }
            if (key == "__p_VVMIuWArbGHQJJkUyK73Ue")
            {
                return __p_VVMIuWArbGHQJJkUyK73Ue;
            }
            if (key == "__p_RK6n4RuCTofNINykXAco1Z")
            {
                return __p_RK6n4RuCTofNINykXAco1Z;
            }
            if (key == "__p_SnKDwmEGqHeOqKU3ScqjNc")
            {
                return __p_SnKDwmEGqHeOqKU3ScqjNc;
            }
            if (key == "__p_Tyh3CYDQX2oN645aQY8bLd")
            {
                return __p_Tyh3CYDQX2oN645aQY8bLd;
            }
            if (key == "__p_GBggxYA3fRkPCJTaq0Cflk")
            {
                return __p_GBggxYA3fRkPCJTaq0Cflk;
            }
            if (key == "__p_TFCaJzElSUpQM2SU4TsyJt")
            {
                return __p_TFCaJzElSUpQM2SU4TsyJt;
            }
            if (key == "__pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt")
            {
                return __pin_group_Child_In_TFCaJzElSUpQM2SU4TsyJt;
            }
            if (key == "__p_CbTIjKxiJTFLu0ZzUZLty8")
            {
                return __p_CbTIjKxiJTFLu0ZzUZLty8;
            }
            if (key == "__p_D1UEh9dS4zsMBvhxY9zj8T")
            {
                return __p_D1UEh9dS4zsMBvhxY9zj8T;
            }
            if (key == "__p_OJxnH9Ga0iJPFE84mCptCB")
            {
                return __p_OJxnH9Ga0iJPFE84mCptCB;
            }
            // Another __loop_ key, followed by its related entries. The placement is only a
            // grouping by prefix and has no effect on which value is returned.
            if (key == "__loop_JlpjweLtBFKMfK7Uptf4GS")
            {
                return __loop_JlpjweLtBFKMfK7Uptf4GS;
            }
            if (key == "__cp_AvCWxWv6GXDLGko8GnE4IG")
            {
                return __cp_AvCWxWv6GXDLGko8GnE4IG;
            }
            if (key == "__p_Vq29JRtqyNyLKBrOHUMdud")
            {
                return __p_Vq29JRtqyNyLKBrOHUMdud;
            }
            if (key == "__p_L7zcH3nbc7TP4MKzQ636vM")
            {
                return __p_L7zcH3nbc7TP4MKzQ636vM;
            }
            // For an object return type, default is null. So an unknown key and a known field that
            // currently holds null give the same result, and the return value alone cannot tell
            // the two apart.
            return default;
        }
    }
}
#pragma warning restore 1591
