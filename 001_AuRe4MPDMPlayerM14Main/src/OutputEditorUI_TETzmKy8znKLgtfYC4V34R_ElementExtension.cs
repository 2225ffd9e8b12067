/*
 * Builds a new editor object as a copy of an existing one. The constructor first hands the source
 * to the base PatchedObject constructor, then copies fields from the source one at a time. No
 * field is cloned: a value-typed field gets its own copy, while a reference-typed field leaves
 * both instances pointing at the same object. The new instance therefore starts from the source's
 * state as it stood while the copy ran, and any later change to a shared object through either
 * instance is visible in both.
 */
#pragma warning disable
using System;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Animations.Util;
using VL.Lib.Basics.Collections;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Filter;
using VL.Lib.IO;
using VL.Model;
using VL.Stride;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compositing;
using VL.Core.ContextService;
using VL.Skia.Egl;
using VL.Lib.Reflection;
using VL.Lib.Collections.Collections;
using VL.Lib.Model.Yaml;
using VL.Lib.ModelUpdate;
using VL.AppServices;
using Stride.Core.Mathematics;
using System.Numerics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Stride.Runtime;
using Stride.Engine;
using VL.IO.OSC;
using Stride.Assets;
using Buffer = Stride.Graphics.Buffer;
using VL.Core.Diagnostics;
using Stride.Input;
using SkiaSharp;
using VL.CoreLib;
using VL.Skia;
using VL.BadMapper;
using VL.IO.NDI;
using VL.Elementa;
using static SkiaSharp.SKPath;
using _AuRe4Lib_.Misc;
using _Templates_.Interaction;
using VL.Core.Commands;
using VL.EditingFramework;
using VL.Core.CompilerServices;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, System.IDisposable
    {
        /// <summary>
        /// The base constructor runs before any assignment below, so while it runs every field of
        /// this instance still holds its default or initializer value, and code reached from the
        /// base constructor sees none of the copied state. If other is null, a
        /// NullReferenceException is thrown, at the latest on the first field read below.
        /// </summary>
        public OutputEditorUI_TETzmKy8znKLgtfYC4V34R(OutputEditorUI_TETzmKy8znKLgtfYC4V34R other) : base((VL.Core.PatchedObject)other)
        {
            // Each assignment reads only from other and writes only its own field of this, so the
            // order of these lines does not change the result and lines can be moved without
            // effect.
            this.__slot_Rk7wCNiRf3FNd6KKTPTqeb = other.__slot_Rk7wCNiRf3FNd6KKTPTqeb;
            this.__slot_Vj2qmb3zowUNsLukmYJjQS = other.__slot_Vj2qmb3zowUNsLukmYJjQS;
            this.__slot_ENCCe2qdCPtNNPptCIn8lc = other.__slot_ENCCe2qdCPtNNPptCIn8lc;
            this.__slot_ODuiWy2q3x2LCJIkSnOD8a = other.__slot_ODuiWy2q3x2LCJIkSnOD8a;
            this.__slot_HKyYq6p7uGeMVmgszjoycu = other.__slot_HKyYq6p7uGeMVmgszjoycu;
            this.__slot_R9fS7ZXVE46NRNULQNygf1 = other.__slot_R9fS7ZXVE46NRNULQNygf1;
            // Style fields are copied by plain assignment. If a style is a reference type, a
            // change made to it through one instance shows in the other.
            this.TitleStyle = other.TitleStyle;
            this.Txtstyle = other.Txtstyle;
            this.ButtonStyle = other.ButtonStyle;
            this.TextButtonStyle = other.TextButtonStyle;
            this.vectorStyle = other.vectorStyle;
            // Selection and viewport values are taken from other as they are now, so the copy
            // opens on the same selected output and viewport size instead of on defaults.
            this.Selectedoutput = other.Selectedoutput;
            this.Viewport_Size = other.Viewport_Size;
            this.DropDownStyleRule = other.DropDownStyleRule;
            this.LocalStyleRules = other.LocalStyleRules;
            // SelectedSlice, SliceQuad, SliceParams, QuadCount and QuadBounds are all read from
            // the same source in one run. Any agreement among them in other, such as a count that
            // matches its bounds, also holds in the copy, provided other is not changed while this
            // constructor runs, since the reads take no lock.
            this.SelectedSlice = other.SelectedSlice;
            this.SliceQuad = other.SliceQuad;
            this.SliceParams = other.SliceParams;
            this.QuadCount = other.QuadCount;
            this.QuadBounds = other.QuadBounds;
            this.LiveParameters = other.LiveParameters;
            this.Globaltextures = other.Globaltextures;
            // If these screen and slice fields hold collections, only the reference is copied.
            // Adding or removing an entry through one instance would then show in both, because no
            // separate list is made here.
            this.AddRemoveScreens = other.AddRemoveScreens;
            this.AddRemoveSlice = other.AddRemoveSlice;
            this.FinalScreens = other.FinalScreens;
            this.SreenCount = other.SreenCount;
            this.ModifiedSceens = other.ModifiedSceens;
            // GlobalClientBounds and GradientColors are copied as they stand. Nothing here
            // recomputes them from the screens copied just above.
            this.GlobalClientBounds = other.GlobalClientBounds;
            this.GradientColors = other.GradientColors;
            // Open and OnOpenInternal are copied side by side from the same source, so in the copy
            // they start in the same relation to each other as in other.
            this.Open = other.Open;
            this.OnOpenInternal = other.OnOpenInternal;
            this.QuarterSize = other.QuarterSize;
            this.StyleRules = other.StyleRules;
            this.FinalScreensselected = other.FinalScreensselected;
            this.HoveredStyle = other.HoveredStyle;
            // From here on the remaining fields are copied the same way. A field of the class that
            // is missing from this list is not carried over and keeps whatever its initializer or
            // the base constructor gave it.
            this.__loop_HYJcoDiOWCpO70WoiEApXN = other.__loop_HYJcoDiOWCpO70WoiEApXN;
            this.__cp_TlbVf9yoqt7MgrYlCEq2U6 = other.__cp_TlbVf9yoqt7MgrYlCEq2U6;
            this.__p_FaiMFIYmjuJLAZSxRtb4Bm = other.__p_FaiMFIYmjuJLAZSxRtb4Bm;
            this.__p_JDMBkwvITb6LzOpuY5wN6M = other.__p_JDMBkwvITb6LzOpuY5wN6M;
            // A cache field is copied as a value, not rebuilt. The copy keeps whatever other had
            // cached, even if that was computed from inputs other held earlier.
            this.__cache_DRAa53eOSl1MJwXT0VGIgm = other.__cache_DRAa53eOSl1MJwXT0VGIgm;
            this.__p_BCDJ9hdSeg0PRWNWVtsHwn = other.__p_BCDJ9hdSeg0PRWNWVtsHwn;
            // Fields sharing a suffix, such as the __p_ and __pin_group_ fields ending in the same
            // name, are copied from the same source object. Whatever pairing holds between them in
            // other carries over unchanged.
            this.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn = other.__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn;
            this.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm = other.__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm;
            this.__cache_D3mzlol712oN1v9xX7fDYt = other.__cache_D3mzlol712oN1v9xX7fDYt;
            this.__p_D2296qnZCw3MTlIV3RT6t4 = other.__p_D2296qnZCw3MTlIV3RT6t4;
            this.__p_VhcaI490EY1L65Epjk7Bu8 = other.__p_VhcaI490EY1L65Epjk7Bu8;
            this.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8 = other.__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8;
            this.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4 = other.__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4;
            this.__p_G822V8wff50NZoFY581hiT = other.__p_G822V8wff50NZoFY581hiT;
            this.__p_MUmOCAYPsQzP5uSalYAEfs = other.__p_MUmOCAYPsQzP5uSalYAEfs;
            this.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs = other.__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs;
            this.__pin_group_Component_In_G822V8wff50NZoFY581hiT = other.__pin_group_Component_In_G822V8wff50NZoFY581hiT;
            this.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp = other.__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp;
            this.__p_CTzeCTx7hF0MZoBMUReRTF = other.__p_CTzeCTx7hF0MZoBMUReRTF;
            this.__p_TjwwJL4yZU0MBx2I6iCm8o = other.__p_TjwwJL4yZU0MBx2I6iCm8o;
            this.__p_Op3vBFc9yOoPGPFzBlyXOo = other.__p_Op3vBFc9yOoPGPFzBlyXOo;
            this.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo = other.__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo;
            this.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o = other.__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o;
            this.__p_PaJBZk63yBhM7EEPT6kNtu = other.__p_PaJBZk63yBhM7EEPT6kNtu;
            this.__p_AuOgjVZJb7vQMBEDfweE5H = other.__p_AuOgjVZJb7vQMBEDfweE5H;
            this.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H = other.__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H;
            this.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu = other.__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu;
            this.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL = other.__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL;
            this.__p_Ta7mjt4Bh2cPykrvxurLFH = other.__p_Ta7mjt4Bh2cPykrvxurLFH;
            this.__p_UJEUd3PfUTMPjLG3dv1RpS = other.__p_UJEUd3PfUTMPjLG3dv1RpS;
            this.__p_OHEGcuLwxEaMvWSAUPQWwE = other.__p_OHEGcuLwxEaMvWSAUPQWwE;
            this.__p_AAqYUYZms6kOcOtlTBTNxP = other.__p_AAqYUYZms6kOcOtlTBTNxP;
            // This cache is taken over as it is. Like the other cache fields, it is not refreshed
            // from the copied inputs at this point.
            this.__cache_BLND20g03viQdbnlEdlXfT = other.__cache_BLND20g03viQdbnlEdlXfT;
            this.__p_TdWrHWDQEc4OgPcj3GBcbQ = other.__p_TdWrHWDQEc4OgPcj3GBcbQ;
            this.__p_OdPSKNCFAF4LTgLCGdhUcW = other.__p_OdPSKNCFAF4LTgLCGdhUcW;
            this.__cp_ApaTINVhuFqNlsCWU5NxhC = other.__cp_ApaTINVhuFqNlsCWU5NxhC;
            this.__p_OfAMKoVfIRsLsYM2txWSoH = other.__p_OfAMKoVfIRsLsYM2txWSoH;
            this.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH = other.__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH;
            this.__p_GQHL5q3pJWvLs2plXKThr9 = other.__p_GQHL5q3pJWvLs2plXKThr9;
            this.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ = other.__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ;
            this.__p_GM1NReBMIOYP05Kqhp0fHo = other.__p_GM1NReBMIOYP05Kqhp0fHo;
            this.__p_ECGIvmRewSHL5hzyBKuGxs = other.__p_ECGIvmRewSHL5hzyBKuGxs;
            this.__p_Rftfs9JYykeLOPtceKX3UH = other.__p_Rftfs9JYykeLOPtceKX3UH;
            this.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH = other.__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH;
            this.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo = other.__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo;
            this.__p_HBUeqt4tPQ1QYFObsdR19i = other.__p_HBUeqt4tPQ1QYFObsdR19i;
            // Copying a cache next to unrelated fields has no ordering effect, because each line
            // reads from other and never from a field already written in this.
            this.__cache_IQUNxEXb5GRLS7w3BFtbAZ = other.__cache_IQUNxEXb5GRLS7w3BFtbAZ;
            this.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y = other.__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y;
            this.__p_KD8TQuVOwo1LSXgLAlNwdg = other.__p_KD8TQuVOwo1LSXgLAlNwdg;
            this.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk = other.__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk;
            this.__p_Dfu1A8u0aXTNO2xmldffJk = other.__p_Dfu1A8u0aXTNO2xmldffJk;
            this.__p_OcZMVsN8JSSPKtznWrcN7N = other.__p_OcZMVsN8JSSPKtznWrcN7N;
            this.__p_QNAthLQkl3fP2lQKmOK2Zk = other.__p_QNAthLQkl3fP2lQKmOK2Zk;
            this.__p_TkFQD4jQL8fLKg2CkpFokj = other.__p_TkFQD4jQL8fLKg2CkpFokj;
            this.__p_IMkellt2IabMoEny3BvzNI = other.__p_IMkellt2IabMoEny3BvzNI;
            this.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI = other.__pin_group_Input_In_IMkellt2IabMoEny3BvzNI;
            this.__p_PFRQHnFzYiYLC7rwEdcCgO = other.__p_PFRQHnFzYiYLC7rwEdcCgO;
            this.__p_AnmUxnBhCPzPOo2Hpro9nx = other.__p_AnmUxnBhCPzPOo2Hpro9nx;
            this.__p_M3lH858SH8NPgbOMwqT2Qy = other.__p_M3lH858SH8NPgbOMwqT2Qy;
            this.__p_EnlWQgO0D5yLjYvNulqann = other.__p_EnlWQgO0D5yLjYvNulqann;
            this.__p_QZ72Xu77ZIUOPlHfBo0oxK = other.__p_QZ72Xu77ZIUOPlHfBo0oxK;
            this.__p_Od4uyO7pJpNLcNJaTRepZc = other.__p_Od4uyO7pJpNLcNJaTRepZc;
            this.__p_HTvoxkboZCzP22JR8XuIU2 = other.__p_HTvoxkboZCzP22JR8XuIU2;
            this.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2 = other.__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2;
            this.__p_NZKxu0sH0epLuLlrZLo5Nv = other.__p_NZKxu0sH0epLuLlrZLo5Nv;
            // This settings field is copied by assignment like every other line. If it is a
            // reference type, both instances share one settings object.
            this.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk = other.__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk;
            this.__p_VbcFveqXjRvMyeoAdZESmz = other.__p_VbcFveqXjRvMyeoAdZESmz;
            this.__p_GKUyeAflkSSPqbp7iaRYHY = other.__p_GKUyeAflkSSPqbp7iaRYHY;
            this.__p_DAITpinzDoxNZKZw2BmZiW = other.__p_DAITpinzDoxNZKZw2BmZiW;
            this.__p_NoqZT83fKcaNNc4IH2iZtb = other.__p_NoqZT83fKcaNNc4IH2iZtb;
            this.__p_EA0RqqRVZ4kObH1DMGJajL = other.__p_EA0RqqRVZ4kObH1DMGJajL;
            this.__p_JWqZt1M8jLPOsIVU74izfq = other.__p_JWqZt1M8jLPOsIVU74izfq;
            // This is the last cache field copied. As with the others, both instances hold the
            // same cached value once the constructor returns.
            this.__cache_CkufGI4ocnpOSSRyCvzRBz = other.__cache_CkufGI4ocnpOSSRyCvzRBz;
            this.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF = other.__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF;
            this.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi = other.__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi;
            this.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3 = other.__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3;
            this.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot = other.__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot;
            this.__p_U3zYkU9labvOkUL3T4QWKJ = other.__p_U3zYkU9labvOkUL3T4QWKJ;
            this.__p_Oh5Bt2c7FNhNBBu6TNxyvk = other.__p_Oh5Bt2c7FNhNBBu6TNxyvk;
            // After this final assignment, each listed field of the new instance holds the value
            // that other held when that field was read.
            this.__cache_BOJiiU7RQxHN9k2iDq3Xxo = other.__cache_BOJiiU7RQxHN9k2iDq3Xxo;
        }
    }
}
#pragma warning restore
