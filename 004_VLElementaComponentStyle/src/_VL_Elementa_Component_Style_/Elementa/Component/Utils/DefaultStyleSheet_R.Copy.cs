/*
 * Builds a DefaultStyleSheet_R as a member-by-member copy of another instance. The constructor
 * first hands the source to the PatchedObject base constructor, then assigns the listed members of
 * the source to the new instance, one statement per member, with no checks or transformations. The
 * copied members come in a recurring pattern: a value member followed by a setter pin group member
 * with the same suffix, with a few input pin groups and one cache member among them. Nothing is
 * recomputed, so the new instance starts with the same member values the source held at the moment
 * of the call.
 */
using System;
using VL.Core;
using VL.Lib.Basics.Resources;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : VL.Core.PatchedObject<DefaultStyleSheet_R>, System.IDisposable
    {
        /// <summary>
        /// The cast to the non-generic VL.Core.PatchedObject selects which base constructor
        /// receives the source object, and C# runs that base constructor before any line of the
        /// body. If other is null, the body's first read of other throws NullReferenceException,
        /// unless the base constructor has already thrown.
        /// </summary>
        public DefaultStyleSheet_R(DefaultStyleSheet_R other) : base((VL.Core.PatchedObject) other)
        {
            // Every line in this body is a plain assignment from other to this. For a member of
            // reference type, both instances then refer to the same object, so a change made
            // through one is visible through the other. Only value-type members become independent
            // copies.
            this.__p_KeTh0pmzNYbM5WFDr30j8J = other.__p_KeTh0pmzNYbM5WFDr30j8J;
            this.__p_DMh0XkXslBnMLX77a6Tc9p = other.__p_DMh0XkXslBnMLX77a6Tc9p;
            this.__p_GYvxcks2C6cNbD9zioDY8A = other.__p_GYvxcks2C6cNbD9zioDY8A;
            this.__p_HiPEPYZGU05Oz1tqvf7b6t = other.__p_HiPEPYZGU05Oz1tqvf7b6t;
            this.__p_TG7OmEve9JoPUCpfkFhLmd = other.__p_TG7OmEve9JoPUCpfkFhLmd;
            this.__p_Skzpez8hJHSOzBdHSSYZEs = other.__p_Skzpez8hJHSOzBdHSSYZEs;
            this.__p_PTlcOmVkiLtOvf740tKYNs = other.__p_PTlcOmVkiLtOvf740tKYNs;
            this.__p_VlzAtXuJiT0QNWgmxJ7uOW = other.__p_VlzAtXuJiT0QNWgmxJ7uOW;
            this.__p_Oim4vzPFDIfPa6CREHedhr = other.__p_Oim4vzPFDIfPa6CREHedhr;
            // A setter pin group member is copied right after the value member with the same
            // suffix, and this pairing repeats throughout the list. If a pair is added to the
            // class, both halves need a line here; otherwise the copy keeps the new instance's
            // initial value for the missing one instead of the source's value.
            this.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr = other.__pin_group_Property_Setter_In_Oim4vzPFDIfPa6CREHedhr;
            // Input pin groups are copied the same way as the setter pin groups, but in this list
            // they have no value member with a matching suffix next to them.
            this.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu = other.__pin_group_Input_In_Hmn0BKDy60sMP31PzatSsu;
            this.__p_FQRX7AecyBIMjENlgaebiC = other.__p_FQRX7AecyBIMjENlgaebiC;
            this.__p_SwYV6wnAJTZP3Ori1YldIS = other.__p_SwYV6wnAJTZP3Ori1YldIS;
            this.__p_R16ztHjGKNSP4fVmtBSBJR = other.__p_R16ztHjGKNSP4fVmtBSBJR;
            this.__p_H5aZKaF10AMN0F3iy0XhUj = other.__p_H5aZKaF10AMN0F3iy0XhUj;
            this.__p_IT3jiYFFJIROkdCojysnf3 = other.__p_IT3jiYFFJIROkdCojysnf3;
            this.__p_OTrJYe32w1vP1S2mfaBO77 = other.__p_OTrJYe32w1vP1S2mfaBO77;
            this.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77 = other.__pin_group_Property_Setter_In_OTrJYe32w1vP1S2mfaBO77;
            this.__p_Mbon95KfuupMZ7Q1VtWTFz = other.__p_Mbon95KfuupMZ7Q1VtWTFz;
            this.__p_NL2jstjduWYMs5XmqyAgVE = other.__p_NL2jstjduWYMs5XmqyAgVE;
            this.__p_VkHHOLQqUsGL3OeDXlc50b = other.__p_VkHHOLQqUsGL3OeDXlc50b;
            this.__p_JBfPybDSWLEO2wcTnCmn9s = other.__p_JBfPybDSWLEO2wcTnCmn9s;
            this.__p_TuoG6bHyg9HMGStdBX2Fjt = other.__p_TuoG6bHyg9HMGStdBX2Fjt;
            this.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt = other.__pin_group_Property_Setter_In_TuoG6bHyg9HMGStdBX2Fjt;
            this.__p_K7l1BO6NVPUNMjILAwxnBM = other.__p_K7l1BO6NVPUNMjILAwxnBM;
            this.__p_BoCs8jh6UAQOLbw8U6SfgF = other.__p_BoCs8jh6UAQOLbw8U6SfgF;
            this.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF = other.__pin_group_Property_Setter_In_BoCs8jh6UAQOLbw8U6SfgF;
            this.__p_TxDMD12ihmkQadbgeluQbw = other.__p_TxDMD12ihmkQadbgeluQbw;
            this.__p_QYyVzqkSlQqQBqMK9zNXxt = other.__p_QYyVzqkSlQqQBqMK9zNXxt;
            this.__p_EpDZ9xegP8CLyDoe5Pfurl = other.__p_EpDZ9xegP8CLyDoe5Pfurl;
            this.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl = other.__pin_group_Property_Setter_In_EpDZ9xegP8CLyDoe5Pfurl;
            this.__p_ISo3FZ4xzkmMNC5s0ViKrW = other.__p_ISo3FZ4xzkmMNC5s0ViKrW;
            this.__p_HdLWBtct071MLd11tMjWU7 = other.__p_HdLWBtct071MLd11tMjWU7;
            this.__p_Id9ZHEsF2hXO3mP5QcDWkP = other.__p_Id9ZHEsF2hXO3mP5QcDWkP;
            this.__p_PpYCY3rLzERQALhKfhBQFj = other.__p_PpYCY3rLzERQALhKfhBQFj;
            this.__p_SNEJ18EjpA5M3Mbu4D1E1F = other.__p_SNEJ18EjpA5M3Mbu4D1E1F;
            this.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F = other.__pin_group_Property_Setter_In_SNEJ18EjpA5M3Mbu4D1E1F;
            this.__p_CLLV5oHYhBSMKziYXqwRKP = other.__p_CLLV5oHYhBSMKziYXqwRKP;
            this.__p_MLEuKZrDARyOpkzxgukAvA = other.__p_MLEuKZrDARyOpkzxgukAvA;
            this.__p_SylPGkGx7QoNGgMT9ezvj9 = other.__p_SylPGkGx7QoNGgMT9ezvj9;
            this.__p_SE2mRDWACEILuHUnFdzTJh = other.__p_SE2mRDWACEILuHUnFdzTJh;
            this.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh = other.__pin_group_Property_Setter_In_SE2mRDWACEILuHUnFdzTJh;
            this.__p_ETg2G9h68FAQdxwTvdFzww = other.__p_ETg2G9h68FAQdxwTvdFzww;
            this.__p_IKrpGKF3qRoNUKGgpQWEni = other.__p_IKrpGKF3qRoNUKGgpQWEni;
            this.__p_HJOqWeAhUypPwoP6vdcdYt = other.__p_HJOqWeAhUypPwoP6vdcdYt;
            this.__p_CbeUleItSBoPu7e6cuSR4c = other.__p_CbeUleItSBoPu7e6cuSR4c;
            this.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c = other.__pin_group_Property_Setter_In_CbeUleItSBoPu7e6cuSR4c;
            this.__p_UxsEUkHkub2PtBO9mhDm7i = other.__p_UxsEUkHkub2PtBO9mhDm7i;
            this.__p_SxsQUmkvZ9UMO5xFZaUn8c = other.__p_SxsQUmkvZ9UMO5xFZaUn8c;
            this.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c = other.__pin_group_Property_Setter_In_SxsQUmkvZ9UMO5xFZaUn8c;
            this.__p_Pa2HBO3m4hoOhrj7EgdEZR = other.__p_Pa2HBO3m4hoOhrj7EgdEZR;
            this.__p_JQfWUdrknDEOA7Zuw7Yf43 = other.__p_JQfWUdrknDEOA7Zuw7Yf43;
            this.__p_VzaMmohV2zuOPAwYORZ07O = other.__p_VzaMmohV2zuOPAwYORZ07O;
            this.__p_JukdTUlgEp7PffNdsDt18e = other.__p_JukdTUlgEp7PffNdsDt18e;
            this.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e = other.__pin_group_Property_Setter_In_JukdTUlgEp7PffNdsDt18e;
            this.__p_IYKP7XYSG1GLM0nWwCgdsZ = other.__p_IYKP7XYSG1GLM0nWwCgdsZ;
            this.__p_Vp9DvaLiJa9ORMQqpVQKFz = other.__p_Vp9DvaLiJa9ORMQqpVQKFz;
            this.__p_Gfq1oGYUGOtOuTFMV2lO2o = other.__p_Gfq1oGYUGOtOuTFMV2lO2o;
            this.__p_Nkl9SO50o3oPqHoK4x5CPl = other.__p_Nkl9SO50o3oPqHoK4x5CPl;
            this.__p_RClbN6LZpd9QZuj5f6gSjk = other.__p_RClbN6LZpd9QZuj5f6gSjk;
            this.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk = other.__pin_group_Property_Setter_In_RClbN6LZpd9QZuj5f6gSjk;
            this.__p_PPvArfmAez7LUW7iDs4WF6 = other.__p_PPvArfmAez7LUW7iDs4WF6;
            this.__p_F0MqWhtOoo0Lfth34Lns5u = other.__p_F0MqWhtOoo0Lfth34Lns5u;
            this.__p_Nl2rGgTRvxNMoMwaAIJsKO = other.__p_Nl2rGgTRvxNMoMwaAIJsKO;
            this.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO = other.__pin_group_Property_Setter_In_Nl2rGgTRvxNMoMwaAIJsKO;
            this.__p_CLJNl2VtsbnLvQzLm0K1Gk = other.__p_CLJNl2VtsbnLvQzLm0K1Gk;
            this.__p_B5eLLEIdU4QQaNaIGFvtGe = other.__p_B5eLLEIdU4QQaNaIGFvtGe;
            this.__p_M8DDaUsCgbTNkgc22FFeD6 = other.__p_M8DDaUsCgbTNkgc22FFeD6;
            this.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6 = other.__pin_group_Property_Setter_In_M8DDaUsCgbTNkgc22FFeD6;
            this.__p_SBULLJG4extQNQ7Mg7kfcj = other.__p_SBULLJG4extQNQ7Mg7kfcj;
            this.__p_FUZBM4a0aSCL2cb7plSuMI = other.__p_FUZBM4a0aSCL2cb7plSuMI;
            this.__p_AKyXTjLzDRlPaFzgDOtZOL = other.__p_AKyXTjLzDRlPaFzgDOtZOL;
            this.__p_KrmX7poNJkwOyEbhX6hvOc = other.__p_KrmX7poNJkwOyEbhX6hvOc;
            this.__p_Nlg7PDSfZ09Pztsow83lxK = other.__p_Nlg7PDSfZ09Pztsow83lxK;
            this.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK = other.__pin_group_Property_Setter_In_Nlg7PDSfZ09Pztsow83lxK;
            this.__p_Bws6NND3uOUMGrM8FekeRg = other.__p_Bws6NND3uOUMGrM8FekeRg;
            this.__p_Th5KZjHanuOPYPkR5rO8md = other.__p_Th5KZjHanuOPYPkR5rO8md;
            this.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md = other.__pin_group_Property_Setter_In_Th5KZjHanuOPYPkR5rO8md;
            this.__p_Rq3HBsS29GvMdYih3HCYRI = other.__p_Rq3HBsS29GvMdYih3HCYRI;
            this.__p_PmsPXA4D4TsLNVD3huwMGo = other.__p_PmsPXA4D4TsLNVD3huwMGo;
            this.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo = other.__pin_group_Property_Setter_In_PmsPXA4D4TsLNVD3huwMGo;
            // Copied like the input pin group above, in the same single-assignment form as every
            // other member.
            this.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P = other.__pin_group_Input_In_HA7kn5zSgjJMt1ddkH4H7P;
            this.__p_GXTgWT5vXXgPbey5nWL3en = other.__p_GXTgWT5vXXgPbey5nWL3en;
            this.__p_KJjrgzcLu53P5c31LovTk3 = other.__p_KJjrgzcLu53P5c31LovTk3;
            this.__p_CLzBmquXpLVLh6jUZmZmxq = other.__p_CLzBmquXpLVLh6jUZmZmxq;
            // The cache member is carried over as well, so the copy starts from the source's
            // cached content rather than from an empty or fresh cache. If the cache holds a
            // reference, both instances share that cache object.
            this.__cache_CUa3zYuVcq0MDqKsEFZKg0 = other.__cache_CUa3zYuVcq0MDqKsEFZKg0;
            // This is the last assignment, and the constructor returns right after it with no
            // further setup. Any state not assigned here or in the base constructor keeps its
            // initial value in the new instance.
            this.__p_MpVVDOCsbv3MHqQC5qBXrf = other.__p_MpVVDOCsbv3MHqQC5qBXrf;
        }
    }
}
