#pragma warning disable 219, 162

using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using VL.Lib.Collections;
using VL.Model;
using VL.Core.CompilerServices;


namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ> , IDisposable
    {
        /// <summary>
        /// Compares keys with the string == operator, which is ordinal and case-sensitive, so a key
        /// must match the member name character for character. For example, "rotation" or
        /// "ROTATION" misses the "Rotation" entry and returns null. Value-typed members come back
        /// boxed as object, so callers must cast or unbox to the real type. A null return is
        /// ambiguous: it can mean the key is unknown or that the member currently holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // This is the first of 125 sequential tests, and it is the only one that reads its
            // member without the this. qualifier, which has the same meaning. Lookup cost depends
            // on position. A key tested here matches after one comparison, while an unknown key
            // costs all 125 comparisons before reaching the final return.
            if (key == "__slot_IiiCIJ3hkzaN2oNsnc3iZI")
                return __slot_IiiCIJ3hkzaN2oNsnc3iZI;
            // The readable names in this block appear to be the patch's user-facing members. Each
            // key string is copied exactly from the member name it returns. Renaming a member
            // without editing its key string here makes that key return null from then on.
            if (key == "CellsPositions")
                return this.CellsPositions;
            if (key == "QuarterSize")
                return this.QuarterSize;
            if (key == "StyleRules")
                return this.StyleRules;
            if (key == "ColumnSize")
                return this.ColumnSize;
            if (key == "MeshType")
                return this.MeshType;
            if (key == "SliceOn")
                return this.SliceOn;
            if (key == "QuadBounds")
                return this.QuadBounds;
            if (key == "SliceQuad")
                return this.SliceQuad;
            if (key == "SliceParams")
                return this.SliceParams;
            // This key is all lower case, unlike its neighbours "CropSize" and "TextureType". A
            // lookup must use "cropposition" exactly, because "CropPosition" or "Cropposition"
            // would fall through to null.
            if (key == "cropposition")
                return this.cropposition;
            if (key == "CropSize")
                return this.CropSize;
            if (key == "TextureType")
                return this.TextureType;
            // This key is also lower case, so "pillow" is the only spelling that reaches this
            // member. The next test, "Rotation", is the 15th comparison in the chain. A lookup of
            // "Rotation" therefore does 14 failed comparisons before it returns.
            if (key == "pillow")
                return this.pillow;
            if (key == "Rotation")
                return this.Rotation;
            if (key == "Resolution")
                return this.Resolution;
            if (key == "LocalSliders")
                return this.LocalSliders;
            if (key == "DSliderRule")
                return this.DSliderRule;
            if (key == "Globaltextures")
                return this.Globaltextures;
            if (key == "GradientColors")
                return this.GradientColors;
            // Order does not affect correctness as long as the key strings are distinct. It does
            // affect speed, because each miss costs one string comparison before the next test
            // runs.
            if (key == "OnOpenInternal")
                return this.OnOpenInternal;
            if (key == "MeshResX")
                return this.MeshResX;
            if (key == "MeshResY")
                return this.MeshResY;
            if (key == "FlattenedTosaveKeys")
                return this.FlattenedTosaveKeys;
            if (key == "SelectedSlice")
                return this.SelectedSlice;
            if (key == "ReloadMesh")
                return this.ReloadMesh;
            // The key keeps the member's spelling "SliceTranparency" exactly. A caller that writes
            // "SliceTransparency" gets null back, because no entry has that text.
            if (key == "SliceTranparency")
                return this.SliceTranparency;
            if (key == "AdditiveMode")
                return this.AdditiveMode;
            if (key == "BlurSize")
                return this.BlurSize;
            if (key == "LocalTextt")
                return this.LocalTextt;
            if (key == "InteractionOff")
                return this.InteractionOff;
            // From here to the end, the keys are prefixed names made from random-looking suffixes.
            // They follow the same rule as the readable ones: the literal is the member name, and
            // one lookup returns that member's current value.
            if (key == "__p_VinIakoeUaVPF8PkK20C3S")
                return this.__p_VinIakoeUaVPF8PkK20C3S;
            if (key == "__p_BXkKwSgbdo4LqCM1ZQFEMR")
                return this.__p_BXkKwSgbdo4LqCM1ZQFEMR;
            if (key == "__p_Hdh6vNlorSKO8ZDCOH0fHz")
                return this.__p_Hdh6vNlorSKO8ZDCOH0fHz;
            if (key == "__p_GCx7422GWQePvT452gHr40")
                return this.__p_GCx7422GWQePvT452gHr40;
            // Several suffixes appear in more than one key, for example ONUZVQxXEREP3o05FH3WP2 in
            // both the "__p_" key and the "__pin_group_Style_Rule_In_" key. These are still
            // separate members with separate keys, so passing only the shared suffix matches
            // nothing.
            if (key == "__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl")
                return this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
            if (key == "__p_ONUZVQxXEREP3o05FH3WP2")
                return this.__p_ONUZVQxXEREP3o05FH3WP2;
            if (key == "__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2")
                return this.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2;
            if (key == "__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz")
                return this.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz;
            if (key == "__p_FglSfh6HdojP2CUYL9vk4X")
                return this.__p_FglSfh6HdojP2CUYL9vk4X;
            // Keys with different prefixes are unrelated entries even when nearby. Adding or
            // removing one member means adding or removing its own test here. Otherwise that
            // member cannot be read through this method and quietly returns null.
            if (key == "__loop_D0XNFeB5kKHPlN5mZCZUTw")
                return this.__loop_D0XNFeB5kKHPlN5mZCZUTw;
            if (key == "__cp_Rm71OcQPXL9NPGzbcPboHm")
                return this.__cp_Rm71OcQPXL9NPGzbcPboHm;
            if (key == "__cp_JJPSgNrHQyXNB8dZMjYaHg")
                return this.__cp_JJPSgNrHQyXNB8dZMjYaHg;
            if (key == "__cp_EoT6a22YXSsOtIrWTKITnt")
                return this.__cp_EoT6a22YXSsOtIrWTKITnt;
            if (key == "__p_QHBnJcaRPsHMAtRd2ERWzQ")
                return this.__p_QHBnJcaRPsHMAtRd2ERWzQ;
            if (key == "__p_NX2sr0pB4fhNrFT0o0oVdu")
                return this.__p_NX2sr0pB4fhNrFT0o0oVdu;
            // A "__cache_" key is read the same way as the others, as a plain return of the
            // member's present value. This method computes, refreshes and caches nothing itself.
            if (key == "__cache_KdVrHrwehX8P0Tu4MEP3jF")
                return this.__cache_KdVrHrwehX8P0Tu4MEP3jF;
            if (key == "__p_RIvsXnPKw1sO3OpFY4ZMUk")
                return this.__p_RIvsXnPKw1sO3OpFY4ZMUk;
            if (key == "__p_A6ydl8T10wLMGwFFp3BTd0")
                return this.__p_A6ydl8T10wLMGwFFp3BTd0;
            if (key == "__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0")
                return this.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0;
            if (key == "__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk")
                return this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
            if (key == "__p_FDTeua0VB3dMNOLFZdCms7")
                return this.__p_FDTeua0VB3dMNOLFZdCms7;
            if (key == "__p_BnZiLBC4ze2PSIUNWiBxbY")
                return this.__p_BnZiLBC4ze2PSIUNWiBxbY;
            if (key == "__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY")
                return this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
            if (key == "__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7")
                return this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
            if (key == "__p_U9so6Oav8F9MKhfdTzsDuj")
                return this.__p_U9so6Oav8F9MKhfdTzsDuj;
            if (key == "__p_QCt9wTwLh5vOBAXfPREJ6Z")
                return this.__p_QCt9wTwLh5vOBAXfPREJ6Z;
            if (key == "__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z")
                return this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
            if (key == "__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj")
                return this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
            if (key == "__p_Ak2RIixbld7OoQJ9HqIBpe")
                return this.__p_Ak2RIixbld7OoQJ9HqIBpe;
            if (key == "__p_T05TsFGH2zNQcdf6nRbSk0")
                return this.__p_T05TsFGH2zNQcdf6nRbSk0;
            if (key == "__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0")
                return this.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0;
            if (key == "__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe")
                return this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
            if (key == "__cache_PYodk9JHOT6O9kNtrYkkpl")
                return this.__cache_PYodk9JHOT6O9kNtrYkkpl;
            if (key == "__cache_IV9laxEkvrjNcprEsBWYKA")
                return this.__cache_IV9laxEkvrjNcprEsBWYKA;
            if (key == "__cache_SWGKRvgxyfmMIjxMSpyt9q")
                return this.__cache_SWGKRvgxyfmMIjxMSpyt9q;
            if (key == "__p_BgOtKiHi1mmPFMEGGZrehA")
                return this.__p_BgOtKiHi1mmPFMEGGZrehA;
            if (key == "__p_JNZsFSWVu9ZOJp2743uF3E")
                return this.__p_JNZsFSWVu9ZOJp2743uF3E;
            if (key == "__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E")
                return this.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E;
            if (key == "__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA")
                return this.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA;
            if (key == "__p_AtSQkS3yPSRNTL7SEFlAyH")
                return this.__p_AtSQkS3yPSRNTL7SEFlAyH;
            if (key == "__p_NKcDEN8csgcOUxlGWlX2HB")
                return this.__p_NKcDEN8csgcOUxlGWlX2HB;
            if (key == "__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB")
                return this.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB;
            if (key == "__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH")
                return this.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH;
            if (key == "__p_PUSDuYO2ZwSMlxJxbR2fpD")
                return this.__p_PUSDuYO2ZwSMlxJxbR2fpD;
            if (key == "__cache_GbEfM8zXjuiNRydrred9g2")
                return this.__cache_GbEfM8zXjuiNRydrred9g2;
            if (key == "__p_MBR4N8hhzwbNyjcZ8NXTWA")
                return this.__p_MBR4N8hhzwbNyjcZ8NXTWA;
            if (key == "__cache_OZw3terhrIEMtF115SjASS")
                return this.__cache_OZw3terhrIEMtF115SjASS;
            if (key == "__p_C9Y0e28C5UdOXt1BuxQBKS")
                return this.__p_C9Y0e28C5UdOXt1BuxQBKS;
            if (key == "__cache_OaKxAu7kCYeP8iWTFIAlxG")
                return this.__cache_OaKxAu7kCYeP8iWTFIAlxG;
            if (key == "__p_CC3zyOvKJVyOABycbMdRDl")
                return this.__p_CC3zyOvKJVyOABycbMdRDl;
            if (key == "__cache_KxaoXg6eCYGMBK6lIgxA1k")
                return this.__cache_KxaoXg6eCYGMBK6lIgxA1k;
            // A lookup that reaches this test has already failed 83 comparisons, because (183 −
            // 17) / 2 = 83 earlier tests. Keys placed further down the chain therefore cost more
            // per read than those near the top.
            if (key == "__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC")
                return this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
            if (key == "__p_UINSeM5E8s8LELJfFjkf28")
                return this.__p_UINSeM5E8s8LELJfFjkf28;
            if (key == "__p_HTknxo7XayKMlRajfjmVen")
                return this.__p_HTknxo7XayKMlRajfjmVen;
            if (key == "__cache_LxkGvJzHBTMPQEgGrIKEFW")
                return this.__cache_LxkGvJzHBTMPQEgGrIKEFW;
            if (key == "__cache_Agn9ZAbSQlxQHTtByR9A0Q")
                return this.__cache_Agn9ZAbSQlxQHTtByR9A0Q;
            if (key == "__p_MPlr41g0dfVPfiOE6pTTZt")
                return this.__p_MPlr41g0dfVPfiOE6pTTZt;
            if (key == "__p_SEMeIoogoVYK9ar3cpF36r")
                return this.__p_SEMeIoogoVYK9ar3cpF36r;
            if (key == "__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r")
                return this.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r;
            if (key == "__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt")
                return this.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt;
            if (key == "__p_K6gw36k4koINjVg5pOQbqz")
                return this.__p_K6gw36k4koINjVg5pOQbqz;
            if (key == "__cache_UoCptrzJwyjNNybfSXGTHd")
                return this.__cache_UoCptrzJwyjNNybfSXGTHd;
            if (key == "__cache_QwJ4qlaybpFORSKetnTqmF")
                return this.__cache_QwJ4qlaybpFORSKetnTqmF;
            if (key == "__pin_group_Input_In_HMuejPlLfczMaVhHA6apap")
                return this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
            if (key == "__p_FfaXEMWR2TCPBObixol4Ph")
                return this.__p_FfaXEMWR2TCPBObixol4Ph;
            if (key == "__p_GJuqJyplX3uLmjQm8xEuec")
                return this.__p_GJuqJyplX3uLmjQm8xEuec;
            if (key == "__p_Ekz3nG8F5RsNFOS7a5Jxp3")
                return this.__p_Ekz3nG8F5RsNFOS7a5Jxp3;
            if (key == "__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3")
                return this.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3;
            if (key == "__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec")
                return this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
            if (key == "__p_FKQAwIIczP6Ou5I06LtT5y")
                return this.__p_FKQAwIIczP6Ou5I06LtT5y;
            if (key == "__p_TjmJyDLuWpkN3Md66L8uYc")
                return this.__p_TjmJyDLuWpkN3Md66L8uYc;
            if (key == "__p_O8Vfyn4O7E6QOo45Aqz02d")
                return this.__p_O8Vfyn4O7E6QOo45Aqz02d;
            if (key == "__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d")
                return this.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d;
            if (key == "__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y")
                return this.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y;
            if (key == "__p_EJAmUhZZL3lPRG5XjjTbee")
                return this.__p_EJAmUhZZL3lPRG5XjjTbee;
            // The same suffix-sharing pattern continues here. "__pin_group_Input_In_" keys stand
            // alone, while several "__p_" keys pair with a "__pin_group_Style_Rule_In_" or
            // "__pin_group_Component_In_" key carrying the same suffix.
            if (key == "__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e")
                return this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
            if (key == "__p_GHpvt2jP40dPas1qoNyJup")
                return this.__p_GHpvt2jP40dPas1qoNyJup;
            if (key == "__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O")
                return this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
            if (key == "__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V")
                return this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
            if (key == "__p_SIuzfM0FWpoQUREMTTLfSo")
                return this.__p_SIuzfM0FWpoQUREMTTLfSo;
            if (key == "__cache_BFXFqeZE2TjNZBVIFKoYLB")
                return this.__cache_BFXFqeZE2TjNZBVIFKoYLB;
            if (key == "__cache_U6H0DtCTrgxOp9xqZDjn1u")
                return this.__cache_U6H0DtCTrgxOp9xqZDjn1u;
            if (key == "__cache_PvKJI30MwhPPDwsysgjXyY")
                return this.__cache_PvKJI30MwhPPDwsysgjXyY;
            if (key == "__p_N5bwLorCNTZL3oY4WgN4fd")
                return this.__p_N5bwLorCNTZL3oY4WgN4fd;
            if (key == "__p_QHwp4ZWRQcHQcW1g0Jy03w")
                return this.__p_QHwp4ZWRQcHQcW1g0Jy03w;
            if (key == "__p_Nd3IslUqt2qP9oBWMRiSeF")
                return this.__p_Nd3IslUqt2qP9oBWMRiSeF;
            if (key == "__p_M92iZ09Il7dOePB2wnHRwt")
                return this.__p_M92iZ09Il7dOePB2wnHRwt;
            if (key == "__cache_Awab5dHgLS1NePSIMWCxL9")
                return this.__cache_Awab5dHgLS1NePSIMWCxL9;
            // The "__cp_" keys are read the same way as every other entry. No key is treated
            // specially, and no entry has side effects.
            if (key == "__cp_Bkl5eh4gSfcNnriX7pt13L")
                return this.__cp_Bkl5eh4gSfcNnriX7pt13L;
            if (key == "__p_BJA56babHTjPIbixHqH2AI")
                return this.__p_BJA56babHTjPIbixHqH2AI;
            if (key == "__p_B5n508HjcKWNvnQHjF6y7i")
                return this.__p_B5n508HjcKWNvnQHjF6y7i;
            if (key == "__p_OyvjohG52etM487xaNWPYs")
                return this.__p_OyvjohG52etM487xaNWPYs;
            // The "__loop_" key returns the member as it stands when the lookup runs. Repeated
            // reads can see different values if the member changes between calls, because nothing
            // is copied or frozen here.
            if (key == "__loop_BzFEfeQWDgoOunR89UTi6b")
                return this.__loop_BzFEfeQWDgoOunR89UTi6b;
            // This is the 125th and last test. A key that matches it has gone through the whole
            // chain, which makes it the most expensive key to look up.
            if (key == "__cp_PAqDfVw3KygNaDZX5dKKYU")
                return this.__cp_PAqDfVw3KygNaDZX5dKKYU;

            // This is the fallback for every key that no test matched, including null and the
            // empty string. For example, __ReadProperty__("Unknown") does 125 failed comparisons
            // and returns null, which callers must treat the same as a member whose value is null.
            return null;
        }
    }
}
