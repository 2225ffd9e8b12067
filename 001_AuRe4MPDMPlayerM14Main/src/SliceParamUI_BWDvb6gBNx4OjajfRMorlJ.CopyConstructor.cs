#pragma warning disable 219, 162

using System;
using System.Collections.Immutable;
using System.Drawing;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeEffects;
using Stride.Rendering.ProceduralModels;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animations;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.IO.Video;
using VL.Lib.Mathematics;
using VL.Stride;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Rendering.Materials;
using VL.Stride.Rendering.MeshDeformation;
using VL.Stride.Rendering.ProceduralModels;
using VL.Stride.Rendering.Skybox;
using Buffer = Stride.Graphics.Buffer;
using Effect = Stride.Rendering.Effect;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #region PatchNode

    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, System.IDisposable
    {
        /// <summary>
        /// The constructor does not check its argument for null. A null source makes the first
        /// member read throw NullReferenceException, unless the base constructor has already
        /// thrown. A member declared elsewhere in the class but missing from this list keeps its
        /// default or initializer value in the copy. A new member therefore needs its own line here
        /// to be carried over.
        /// </summary>
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(SliceParamUI_BWDvb6gBNx4OjajfRMorlJ other) 
            : base(other)
        {
            // The base(other) call has already finished before this first assignment runs, so
            // base-class state is in place before any member of this class is set.
            __slot_IiiCIJ3hkzaN2oNsnc3iZI = other.__slot_IiiCIJ3hkzaN2oNsnc3iZI;
            // The named members from here on are taken as they stand, with nothing recomputed. If
            // one of them holds a mutable object, a change made through either instance shows up
            // in both, because both point at the same object.
            CellsPositions = other.CellsPositions;
            QuarterSize = other.QuarterSize;
            StyleRules = other.StyleRules;
            ColumnSize = other.ColumnSize;
            MeshType = other.MeshType;
            SliceOn = other.SliceOn;
            QuadBounds = other.QuadBounds;
            SliceQuad = other.SliceQuad;
            SliceParams = other.SliceParams;
            // Lower-case names such as cropposition and pillow are copied exactly like the others.
            // Their spelling has no effect on how they are copied.
            cropposition = other.cropposition;
            CropSize = other.CropSize;
            TextureType = other.TextureType;
            pillow = other.pillow;
            Rotation = other.Rotation;
            Resolution = other.Resolution;
            LocalSliders = other.LocalSliders;
            DSliderRule = other.DSliderRule;
            Globaltextures = other.Globaltextures;
            GradientColors = other.GradientColors;
            // Whatever OnOpenInternal holds in the source is what the copy holds. Nothing here
            // rebinds it to the new instance.
            OnOpenInternal = other.OnOpenInternal;
            MeshResX = other.MeshResX;
            MeshResY = other.MeshResY;
            FlattenedTosaveKeys = other.FlattenedTosaveKeys;
            SelectedSlice = other.SelectedSlice;
            ReloadMesh = other.ReloadMesh;
            SliceTranparency = other.SliceTranparency;
            AdditiveMode = other.AdditiveMode;
            BlurSize = other.BlurSize;
            LocalTextt = other.LocalTextt;
            InteractionOff = other.InteractionOff;
            // From here on, member names are a prefix (__p_, __pin_group_, __cache_, __loop_ or
            // __cp_) followed by an id. The constructor treats every prefix alike and copies each
            // member by direct assignment.
            __p_VinIakoeUaVPF8PkK20C3S = other.__p_VinIakoeUaVPF8PkK20C3S;
            __p_BXkKwSgbdo4LqCM1ZQFEMR = other.__p_BXkKwSgbdo4LqCM1ZQFEMR;
            __p_Hdh6vNlorSKO8ZDCOH0fHz = other.__p_Hdh6vNlorSKO8ZDCOH0fHz;
            __p_GCx7422GWQePvT452gHr40 = other.__p_GCx7422GWQePvT452gHr40;
            // This pin group and the ones like it are copied with the same single assignment as
            // the __p_ members. Nothing in this constructor ties its value to the members next to
            // it.
            __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = other.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
            __p_ONUZVQxXEREP3o05FH3WP2 = other.__p_ONUZVQxXEREP3o05FH3WP2;
            __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = other.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2;
            __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = other.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz;
            __p_FglSfh6HdojP2CUYL9vk4X = other.__p_FglSfh6HdojP2CUYL9vk4X;
            // The __loop_ member is copied by assignment. The copy therefore starts from whatever
            // state the source holds in it.
            __loop_D0XNFeB5kKHPlN5mZCZUTw = other.__loop_D0XNFeB5kKHPlN5mZCZUTw;
            __cp_Rm71OcQPXL9NPGzbcPboHm = other.__cp_Rm71OcQPXL9NPGzbcPboHm;
            __cp_JJPSgNrHQyXNB8dZMjYaHg = other.__cp_JJPSgNrHQyXNB8dZMjYaHg;
            __cp_EoT6a22YXSsOtIrWTKITnt = other.__cp_EoT6a22YXSsOtIrWTKITnt;
            __p_QHBnJcaRPsHMAtRd2ERWzQ = other.__p_QHBnJcaRPsHMAtRd2ERWzQ;
            __p_NX2sr0pB4fhNrFT0o0oVdu = other.__p_NX2sr0pB4fhNrFT0o0oVdu;
            // Cache members are copied, not cleared. A new instance starts with the source's
            // cached contents rather than an empty cache.
            __cache_KdVrHrwehX8P0Tu4MEP3jF = other.__cache_KdVrHrwehX8P0Tu4MEP3jF;
            __p_RIvsXnPKw1sO3OpFY4ZMUk = other.__p_RIvsXnPKw1sO3OpFY4ZMUk;
            __p_A6ydl8T10wLMGwFFp3BTd0 = other.__p_A6ydl8T10wLMGwFFp3BTd0;
            __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = other.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0;
            __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = other.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
            // Members here come in sets of four: two __p_ members, then a Style_Rule_In pin group
            // whose id matches the second __p_, then a Component_In pin group whose id matches the
            // first. Keeping a set's four lines together makes it easy to see that all of its
            // parts are copied.
            __p_FDTeua0VB3dMNOLFZdCms7 = other.__p_FDTeua0VB3dMNOLFZdCms7;
            __p_BnZiLBC4ze2PSIUNWiBxbY = other.__p_BnZiLBC4ze2PSIUNWiBxbY;
            __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = other.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
            __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = other.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
            // Same four-member layout as the set above: U9so6Oav8F9MKhfdTzsDuj pairs with the
            // Component_In group, and QCt9wTwLh5vOBAXfPREJ6Z pairs with the Style_Rule_In group.
            __p_U9so6Oav8F9MKhfdTzsDuj = other.__p_U9so6Oav8F9MKhfdTzsDuj;
            __p_QCt9wTwLh5vOBAXfPREJ6Z = other.__p_QCt9wTwLh5vOBAXfPREJ6Z;
            __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = other.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
            __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = other.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
            __p_Ak2RIixbld7OoQJ9HqIBpe = other.__p_Ak2RIixbld7OoQJ9HqIBpe;
            __p_T05TsFGH2zNQcdf6nRbSk0 = other.__p_T05TsFGH2zNQcdf6nRbSk0;
            __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = other.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0;
            __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = other.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
            // Three cache members in a row are copied here, so the copy shares or duplicates these
            // cached values depending on their types.
            __cache_PYodk9JHOT6O9kNtrYkkpl = other.__cache_PYodk9JHOT6O9kNtrYkkpl;
            __cache_IV9laxEkvrjNcprEsBWYKA = other.__cache_IV9laxEkvrjNcprEsBWYKA;
            __cache_SWGKRvgxyfmMIjxMSpyt9q = other.__cache_SWGKRvgxyfmMIjxMSpyt9q;
            __p_BgOtKiHi1mmPFMEGGZrehA = other.__p_BgOtKiHi1mmPFMEGGZrehA;
            __p_JNZsFSWVu9ZOJp2743uF3E = other.__p_JNZsFSWVu9ZOJp2743uF3E;
            __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = other.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E;
            __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = other.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA;
            __p_AtSQkS3yPSRNTL7SEFlAyH = other.__p_AtSQkS3yPSRNTL7SEFlAyH;
            __p_NKcDEN8csgcOUxlGWlX2HB = other.__p_NKcDEN8csgcOUxlGWlX2HB;
            __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = other.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB;
            __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = other.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH;
            __p_PUSDuYO2ZwSMlxJxbR2fpD = other.__p_PUSDuYO2ZwSMlxJxbR2fpD;
            // In this stretch, a __cache_ member follows each __p_ member in the list. Only the
            // names suggest any link between them, because each assignment stands on its own.
            __cache_GbEfM8zXjuiNRydrred9g2 = other.__cache_GbEfM8zXjuiNRydrred9g2;
            __p_MBR4N8hhzwbNyjcZ8NXTWA = other.__p_MBR4N8hhzwbNyjcZ8NXTWA;
            __cache_OZw3terhrIEMtF115SjASS = other.__cache_OZw3terhrIEMtF115SjASS;
            __p_C9Y0e28C5UdOXt1BuxQBKS = other.__p_C9Y0e28C5UdOXt1BuxQBKS;
            __cache_OaKxAu7kCYeP8iWTFIAlxG = other.__cache_OaKxAu7kCYeP8iWTFIAlxG;
            __p_CC3zyOvKJVyOABycbMdRDl = other.__p_CC3zyOvKJVyOABycbMdRDl;
            __cache_KxaoXg6eCYGMBK6lIgxA1k = other.__cache_KxaoXg6eCYGMBK6lIgxA1k;
            // Another input pin group. Like the ones before it, it takes the source's value with
            // no check and no transformation.
            __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = other.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
            __p_UINSeM5E8s8LELJfFjkf28 = other.__p_UINSeM5E8s8LELJfFjkf28;
            __p_HTknxo7XayKMlRajfjmVen = other.__p_HTknxo7XayKMlRajfjmVen;
            __cache_LxkGvJzHBTMPQEgGrIKEFW = other.__cache_LxkGvJzHBTMPQEgGrIKEFW;
            __cache_Agn9ZAbSQlxQHTtByR9A0Q = other.__cache_Agn9ZAbSQlxQHTtByR9A0Q;
            __p_MPlr41g0dfVPfiOE6pTTZt = other.__p_MPlr41g0dfVPfiOE6pTTZt;
            __p_SEMeIoogoVYK9ar3cpF36r = other.__p_SEMeIoogoVYK9ar3cpF36r;
            __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = other.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r;
            __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = other.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt;
            __p_K6gw36k4koINjVg5pOQbqz = other.__p_K6gw36k4koINjVg5pOQbqz;
            __cache_UoCptrzJwyjNNybfSXGTHd = other.__cache_UoCptrzJwyjNNybfSXGTHd;
            __cache_QwJ4qlaybpFORSKetnTqmF = other.__cache_QwJ4qlaybpFORSKetnTqmF;
            // Input pin groups appear at several points in the list. Their order among the other
            // assignments does not change the result, since each line reads only from the source.
            __pin_group_Input_In_HMuejPlLfczMaVhHA6apap = other.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
            __p_FfaXEMWR2TCPBObixol4Ph = other.__p_FfaXEMWR2TCPBObixol4Ph;
            __p_GJuqJyplX3uLmjQm8xEuec = other.__p_GJuqJyplX3uLmjQm8xEuec;
            __p_Ekz3nG8F5RsNFOS7a5Jxp3 = other.__p_Ekz3nG8F5RsNFOS7a5Jxp3;
            __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = other.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3;
            __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = other.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
            __p_FKQAwIIczP6Ou5I06LtT5y = other.__p_FKQAwIIczP6Ou5I06LtT5y;
            __p_TjmJyDLuWpkN3Md66L8uYc = other.__p_TjmJyDLuWpkN3Md66L8uYc;
            __p_O8Vfyn4O7E6QOo45Aqz02d = other.__p_O8Vfyn4O7E6QOo45Aqz02d;
            __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = other.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d;
            __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = other.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y;
            __p_EJAmUhZZL3lPRG5XjjTbee = other.__p_EJAmUhZZL3lPRG5XjjTbee;
            // Two input pin groups close together (here and two lines down) are copied
            // independently. Neither one's value is derived from the other.
            __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = other.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
            __p_GHpvt2jP40dPas1qoNyJup = other.__p_GHpvt2jP40dPas1qoNyJup;
            __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = other.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
            __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = other.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
            __p_SIuzfM0FWpoQUREMTTLfSo = other.__p_SIuzfM0FWpoQUREMTTLfSo;
            // Three consecutive cache members are copied from the source along with everything
            // else, so cached state carries over intact.
            __cache_BFXFqeZE2TjNZBVIFKoYLB = other.__cache_BFXFqeZE2TjNZBVIFKoYLB;
            __cache_U6H0DtCTrgxOp9xqZDjn1u = other.__cache_U6H0DtCTrgxOp9xqZDjn1u;
            __cache_PvKJI30MwhPPDwsysgjXyY = other.__cache_PvKJI30MwhPPDwsysgjXyY;
            __p_N5bwLorCNTZL3oY4WgN4fd = other.__p_N5bwLorCNTZL3oY4WgN4fd;
            __p_QHwp4ZWRQcHQcW1g0Jy03w = other.__p_QHwp4ZWRQcHQcW1g0Jy03w;
            __p_Nd3IslUqt2qP9oBWMRiSeF = other.__p_Nd3IslUqt2qP9oBWMRiSeF;
            __p_M92iZ09Il7dOePB2wnHRwt = other.__p_M92iZ09Il7dOePB2wnHRwt;
            __cache_Awab5dHgLS1NePSIMWCxL9 = other.__cache_Awab5dHgLS1NePSIMWCxL9;
            // A __cp_ member copied the same way as the three near the top of the list.
            __cp_Bkl5eh4gSfcNnriX7pt13L = other.__cp_Bkl5eh4gSfcNnriX7pt13L;
            __p_BJA56babHTjPIbixHqH2AI = other.__p_BJA56babHTjPIbixHqH2AI;
            __p_B5n508HjcKWNvnQHjF6y7i = other.__p_B5n508HjcKWNvnQHjF6y7i;
            __p_OyvjohG52etM487xaNWPYs = other.__p_OyvjohG52etM487xaNWPYs;
            // The second __loop_ member is copied the same way as the first, so the copy starts
            // from the source's state in both.
            __loop_BzFEfeQWDgoOunR89UTi6b = other.__loop_BzFEfeQWDgoOunR89UTi6b;
            // This is the last assignment. The constructor then returns with no further setup, so
            // any data that depends on the copied values is not rebuilt inside this constructor.
            __cp_PAqDfVw3KygNaDZX5dKKYU = other.__cp_PAqDfVw3KygNaDZX5dKKYU;
        }
    }

    #endregion
}
