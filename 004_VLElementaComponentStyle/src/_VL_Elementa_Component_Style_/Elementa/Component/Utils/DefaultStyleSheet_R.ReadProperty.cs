/*
 * Maps a string key to the current value of the class field whose identifier is exactly that key,
 * by overriding PatchedObject's __ReadProperty__ hook. The method runs a straight chain of
 * equality tests from top to bottom and returns the first field whose key matches. Any key that
 * matches nothing, including null, falls through to a default result instead of throwing. The
 * method holds no state of its own. It only reads fields declared in other parts of this partial
 * class, so a value comes back as it stands at the moment of the call, with value types boxed into
 * object.
 */
using VL.Core;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Elementa;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : VL.Core.PatchedObject<DefaultStyleSheet_R>, System.IDisposable
    {
        /// <summary>
        /// Returns object, so every field type comes back through a single return type. A caller
        /// must cast or pattern-match the result to the field's real type. A struct field arrives
        /// as a boxed snapshot, so changing that box leaves the field itself unchanged. An unknown
        /// key and a known field that currently holds null both produce null, so the caller cannot
        /// tell these two cases apart from the return value alone.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each test uses C#'s string == operator. That is an ordinal, case-sensitive
            // comparison, and it is simply false when key is null. A key that differs only in
            // letter case, or that carries extra whitespace, therefore reaches no branch and ends
            // at the final default. The lookup is a linear scan, so a key near the bottom pays for
            // every comparison above it.
            if (key == "__p_KeTh0pmzNYbM5WFDr30j8J")
            {
                // The key literal and the returned field share the same identifier. If a field is
                // renamed in another part of the class, the literal here must change with it.
                // Otherwise the field still compiles, but it can no longer be read by key, and
                // lookups for it quietly return default.
                return __p_KeTh0pmzNYbM5WFDr30j8J;
            }
            if (key == "__p_DMh0XkXslBnMLX77a6Tc9p")
            {
                return __p_DMh0XkXslBnMLX77a6Tc9p;
            }
            if (key == "__p_GYvxcks2C6cNbD9zioDY8A")
            {
                return __p_GYvxcks2C6cNbD9zioDY8A;
            }
            if (key == "__p_HiPEPYZGU05Oz1tqvf7b6t")
            {
                return __p_HiPEPYZGU05Oz1tqvf7b6t;
            }
            if (key == "__p_TG7OmEve9JoPUCpfkFhLmd")
            {
                return __p_TG7OmEve9JoPUCpfkFhLmd;
            }
            if (key == "__p_Skzpez8hJHSOzBdHSSYZEs")
            {
                return __p_Skzpez8hJHSOzBdHSSYZEs;
            }
            if (key == "__p_PTlcOmVkiLtOvf740tKYNs")
            {
                return __p_PTlcOmVkiLtOvf740tKYNs;
            }
            if (key == "__p_VlzAtXuJiT0QNWgmxJ7uOW")
            {
                return __p_VlzAtXuJiT0QNWgmxJ7uOW;
            }
            if (key == "__p_Oim4vzPFDIfPa6CREHedhr")
            {
                return __p_Oim4vzPFDIfPa6CREHedhr;
            }
            // Some suffixes have two keys tested back to back: a "__p_" key and a
            // "__pin_group_Property_Setter_In_" key. Each resolves to its own distinct field, even
            // though the suffix is shared. Not every "__p_" key has such a partner; many stand
            // alone in the chain. When a pair is added or removed, both branches need attention so
            // that each field stays readable.
            if (key == "__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr")
            {
                return __pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr;
            }
            // The "__pin_group_Input_In_" prefix marks a key family separate from the "__p_" and
            // property-setter keys. Its suffix is not shared with any neighbouring "__p_" key, so
            // it is looked up purely by its own full string. Because every branch returns
            // immediately, the relative position of this test affects only how many comparisons
            // run before it, not which field is returned.
            if (key == "__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu")
            {
                return __pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu;
            }
            if (key == "__p_FQRX7AecyBIMjENlgaebiC")
            {
                return __p_FQRX7AecyBIMjENlgaebiC;
            }
            if (key == "__p_SwYV6wnAJTZP3Ori1YldIS")
            {
                return __p_SwYV6wnAJTZP3Ori1YldIS;
            }
            if (key == "__p_R16ztHjGKNSP4fVmtBSBJR")
            {
                return __p_R16ztHjGKNSP4fVmtBSBJR;
            }
            if (key == "__p_H5aZKaF10AMN0F3iy0XhUj")
            {
                return __p_H5aZKaF10AMN0F3iy0XhUj;
            }
            if (key == "__p_IT3jiYFFJIROkdCojysnf3")
            {
                return __p_IT3jiYFFJIROkdCojysnf3;
            }
            if (key == "__p_OTrJYe32w1vP1S2mfaBO77")
            {
                return __p_OTrJYe32w1vP1S2mfaBO77;
            }
            // This is another "__p_" and property-setter pair, keyed by the suffix just tested
            // above. The two fields are read independently: asking for one never touches or
            // returns the other. A caller that needs both must make two calls with the two full
            // key strings.
            if (key == "__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77")
            {
                return __pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77;
            }
            if (key == "__p_Mbon95KfuupMZ7Q1VtWTFz")
            {
                return __p_Mbon95KfuupMZ7Q1VtWTFz;
            }
            if (key == "__p_NL2jstjduWYMs5XmqyAgVE")
            {
                return __p_NL2jstjduWYMs5XmqyAgVE;
            }
            if (key == "__p_VkHHOLQqUsGL3OeDXlc50b")
            {
                return __p_VkHHOLQqUsGL3OeDXlc50b;
            }
            if (key == "__p_JBfPybDSWLEO2wcTnCmn9s")
            {
                return __p_JBfPybDSWLEO2wcTnCmn9s;
            }
            if (key == "__p_TuoG6bHyg9HMGStdBX2Fjt")
            {
                return __p_TuoG6bHyg9HMGStdBX2Fjt;
            }
            if (key == "__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt")
            {
                return __pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt;
            }
            if (key == "__p_K7l1BO6NVPUNMjILAwxnBM")
            {
                return __p_K7l1BO6NVPUNMjILAwxnBM;
            }
            if (key == "__p_BoCs8jh6UAQOLbw8U6SfgF")
            {
                return __p_BoCs8jh6UAQOLbw8U6SfgF;
            }
            if (key == "__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF")
            {
                return __pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF;
            }
            if (key == "__p_TxDMD12ihmkQadbgeluQbw")
            {
                return __p_TxDMD12ihmkQadbgeluQbw;
            }
            if (key == "__p_QYyVzqkSlQqQBqMK9zNXxt")
            {
                return __p_QYyVzqkSlQqQBqMK9zNXxt;
            }
            if (key == "__p_EpDZ9xegP8CLyDoe5Pfurl")
            {
                return __p_EpDZ9xegP8CLyDoe5Pfurl;
            }
            if (key == "__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl")
            {
                return __pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl;
            }
            if (key == "__p_ISo3FZ4xzkmMNC5s0ViKrW")
            {
                return __p_ISo3FZ4xzkmMNC5s0ViKrW;
            }
            if (key == "__p_HdLWBtct071MLd11tMjWU7")
            {
                return __p_HdLWBtct071MLd11tMjWU7;
            }
            if (key == "__p_Id9ZHEsF2hXO3mP5QcDWkP")
            {
                return __p_Id9ZHEsF2hXO3mP5QcDWkP;
            }
            if (key == "__p_PpYCY3rLzERQALhKfhBQFj")
            {
                return __p_PpYCY3rLzERQALhKfhBQFj;
            }
            if (key == "__p_SNEJ18EjpA5M3Mbu4D1E1F")
            {
                return __p_SNEJ18EjpA5M3Mbu4D1E1F;
            }
            if (key == "__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F")
            {
                return __pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F;
            }
            if (key == "__p_CLLV5oHYhBSMKziYXqwRKP")
            {
                return __p_CLLV5oHYhBSMKziYXqwRKP;
            }
            if (key == "__p_MLEuKZrDARyOpkzxgukAvA")
            {
                return __p_MLEuKZrDARyOpkzxgukAvA;
            }
            if (key == "__p_SylPGkGx7QoNGgMT9ezvj9")
            {
                return __p_SylPGkGx7QoNGgMT9ezvj9;
            }
            if (key == "__p_SE2mRDWACEILuHUnFdzTJh")
            {
                return __p_SE2mRDWACEILuHUnFdzTJh;
            }
            if (key == "__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh")
            {
                return __pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh;
            }
            if (key == "__p_ETg2G9h68FAQdxwTvdFzww")
            {
                return __p_ETg2G9h68FAQdxwTvdFzww;
            }
            if (key == "__p_IKrpGKF3qRoNUKGgpQWEni")
            {
                return __p_IKrpGKF3qRoNUKGgpQWEni;
            }
            if (key == "__p_HJOqWeAhUypPwoP6vdcdYt")
            {
                return __p_HJOqWeAhUypPwoP6vdcdYt;
            }
            if (key == "__p_CbeUleItSBoPu7e6cuSR4c")
            {
                return __p_CbeUleItSBoPu7e6cuSR4c;
            }
            if (key == "__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c")
            {
                return __pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c;
            }
            if (key == "__p_UxsEUkHkub2PtBO9mhDm7i")
            {
                return __p_UxsEUkHkub2PtBO9mhDm7i;
            }
            if (key == "__p_SxsQUmkvZ9UMO5xFZaUn8c")
            {
                return __p_SxsQUmkvZ9UMO5xFZaUn8c;
            }
            if (key == "__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c")
            {
                return __pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c;
            }
            if (key == "__p_Pa2HBO3m4hoOhrj7EgdEZR")
            {
                return __p_Pa2HBO3m4hoOhrj7EgdEZR;
            }
            if (key == "__p_JQfWUdrknDEOA7Zuw7Yf43")
            {
                return __p_JQfWUdrknDEOA7Zuw7Yf43;
            }
            if (key == "__p_VzaMmohV2zuOPAwYORZ07O")
            {
                return __p_VzaMmohV2zuOPAwYORZ07O;
            }
            if (key == "__p_JukdTUlgEp7PffNdsDt18e")
            {
                return __p_JukdTUlgEp7PffNdsDt18e;
            }
            if (key == "__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e")
            {
                return __pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e;
            }
            if (key == "__p_IYKP7XYSG1GLM0nWwCgdsZ")
            {
                return __p_IYKP7XYSG1GLM0nWwCgdsZ;
            }
            if (key == "__p_Vp9DvaLiJa9ORMQqpVQKFz")
            {
                return __p_Vp9DvaLiJa9ORMQqpVQKFz;
            }
            if (key == "__p_Gfq1oGYUGOtOuTFMV2lO2o")
            {
                return __p_Gfq1oGYUGOtOuTFMV2lO2o;
            }
            if (key == "__p_Nkl9SO50o3oPqHoK4x5CPl")
            {
                return __p_Nkl9SO50o3oPqHoK4x5CPl;
            }
            if (key == "__p_RClbN6LZpd9QZuj5f6gSjk")
            {
                return __p_RClbN6LZpd9QZuj5f6gSjk;
            }
            if (key == "__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk")
            {
                return __pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk;
            }
            if (key == "__p_PPvArfmAez7LUW7iDs4WF6")
            {
                return __p_PPvArfmAez7LUW7iDs4WF6;
            }
            if (key == "__p_F0MqWhtOoo0Lfth34Lns5u")
            {
                return __p_F0MqWhtOoo0Lfth34Lns5u;
            }
            if (key == "__p_Nl2rGgTRvxNMoMwaAIJsKO")
            {
                return __p_Nl2rGgTRvxNMoMwaAIJsKO;
            }
            if (key == "__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO")
            {
                return __pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO;
            }
            if (key == "__p_CLJNl2VtsbnLvQzLm0K1Gk")
            {
                return __p_CLJNl2VtsbnLvQzLm0K1Gk;
            }
            if (key == "__p_B5eLLEIdU4QQaNaIGFvtGe")
            {
                return __p_B5eLLEIdU4QQaNaIGFvtGe;
            }
            if (key == "__p_M8DDaUsCgbTNkgc22FFeD6")
            {
                return __p_M8DDaUsCgbTNkgc22FFeD6;
            }
            if (key == "__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6")
            {
                return __pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6;
            }
            if (key == "__p_SBULLJG4extQNQ7Mg7kfcj")
            {
                return __p_SBULLJG4extQNQ7Mg7kfcj;
            }
            if (key == "__p_FUZBM4a0aSCL2cb7plSuMI")
            {
                return __p_FUZBM4a0aSCL2cb7plSuMI;
            }
            if (key == "__p_AKyXTjLzDRlPaFzgDOtZOL")
            {
                return __p_AKyXTjLzDRlPaFzgDOtZOL;
            }
            if (key == "__p_KrmX7poNJkwOyEbhX6hvOc")
            {
                return __p_KrmX7poNJkwOyEbhX6hvOc;
            }
            if (key == "__p_Nlg7PDSfZ09Pztsow83lxK")
            {
                return __p_Nlg7PDSfZ09Pztsow83lxK;
            }
            if (key == "__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK")
            {
                return __pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK;
            }
            if (key == "__p_Bws6NND3uOUMGrM8FekeRg")
            {
                return __p_Bws6NND3uOUMGrM8FekeRg;
            }
            if (key == "__p_Th5KZjHanuOPYPkR5rO8md")
            {
                return __p_Th5KZjHanuOPYPkR5rO8md;
            }
            if (key == "__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md")
            {
                return __pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md;
            }
            if (key == "__p_Rq3HBsS29GvMdYih3HCYRI")
            {
                return __p_Rq3HBsS29GvMdYih3HCYRI;
            }
            if (key == "__p_PmsPXA4D4TsLNVD3huwMGo")
            {
                return __p_PmsPXA4D4TsLNVD3huwMGo;
            }
            if (key == "__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo")
            {
                return __pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo;
            }
            // This is a second "__pin_group_Input_In_" key, found well below the first, with a
            // different suffix. It shows that keys of one family are not grouped together in the
            // chain. To find whether a key is handled, search the whole method rather than one
            // region of it.
            if (key == "__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P")
            {
                return __pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P;
            }
            if (key == "__p_GXTgWT5vXXgPbey5nWL3en")
            {
                return __p_GXTgWT5vXXgPbey5nWL3en;
            }
            if (key == "__p_KJjrgzcLu53P5c31LovTk3")
            {
                return __p_KJjrgzcLu53P5c31LovTk3;
            }
            if (key == "__p_CLzBmquXpLVLh6jUZmZmxq")
            {
                return __p_CLzBmquXpLVLh6jUZmZmxq;
            }
            // This branch is the only one in the chain whose key carries the "__cache_" prefix.
            // Like every other branch, it returns the field's value as currently held, without
            // computing or refreshing anything. Whatever that field contains when this method is
            // called is exactly what the caller receives.
            if (key == "__cache_CUa3zYuVcq0MDqKsEFZKg0")
            {
                return __cache_CUa3zYuVcq0MDqKsEFZKg0;
            }
            // This is the last key tested, so looking it up costs a comparison against every
            // literal above. New keys added below it extend that cost for themselves but leave the
            // cost of earlier keys unchanged.
            if (key == "__p_MpVVDOCsbv3MHqQC5qBXrf")
            {
                return __p_MpVVDOCsbv3MHqQC5qBXrf;
            }
            // The fall-through path is reached by a null key, a mistyped key, a key with different
            // casing, or any key this class does not list. For the object return type, default is
            // null. No exception is thrown and nothing is logged, so a caller that needs to detect
            // a missing key has to check for null itself.
            return default;
        }
    }
}
