/*
 * Rebuilds an OutputEditorUI_TETzmKy8znKLgtfYC4V34R from a set of named values. The class is
 * sealed and partial, derives from PatchedObject over itself, and implements IDisposable. Its
 * __With__ override turns a read-only dictionary of string keys to objects into one positional
 * call to __WITH__. It builds each argument with GetValueOrExisting, passing a key and the field
 * of that name by reference, so a caller can name only the fields it wants to change. Those fields
 * cover style rules, selected outputs and slices, screen and quad data, viewport and bounds
 * values, and many slot, pin-group, cache and loop fields.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main;

#pragma warning disable CS0105

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::VL.AppServices;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.Lib.Basics.Resources;
using global::VL.Lib.Collections;

#pragma warning restore CS0105

#pragma warning disable 219, 162

#nullable enable
    public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, IDisposable
    {
        /// <summary>
        /// Each string key is the exact name of the field passed beside it, including spellings
        /// such as SreenCount, ModifiedSceens and Selectedoutput. If a field is renamed, its key
        /// must change too, or the two no longer match. The arguments are positional, so their
        /// order must match the parameter order of __WITH__. Adding, removing or moving a field
        /// needs the same edit in both places. This method reads only the keys listed here, so any
        /// other entries in the dictionary are ignored.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__(
          values.GetValueOrExisting("__slot_Rk7wCNiRf3FNd6KKTPTqeb", ref __slot_Rk7wCNiRf3FNd6KKTPTqeb),
          values.GetValueOrExisting("__slot_Vj2qmb3zowUNsLukmYJjQS", ref __slot_Vj2qmb3zowUNsLukmYJjQS),
          values.GetValueOrExisting("__slot_ENCCe2qdCPtNNPptCIn8lc", ref __slot_ENCCe2qdCPtNNPptCIn8lc),
          values.GetValueOrExisting("__slot_ODuiWy2q3x2LCJIkSnOD8a", ref __slot_ODuiWy2q3x2LCJIkSnOD8a),
          values.GetValueOrExisting("__slot_HKyYq6p7uGeMVmgszjoycu", ref __slot_HKyYq6p7uGeMVmgszjoycu),
          values.GetValueOrExisting("__slot_R9fS7ZXVE46NRNULQNygf1", ref __slot_R9fS7ZXVE46NRNULQNygf1),
          values.GetValueOrExisting("TitleStyle", ref TitleStyle),
          values.GetValueOrExisting("Txtstyle", ref Txtstyle),
          values.GetValueOrExisting("ButtonStyle", ref ButtonStyle),
          values.GetValueOrExisting("TextButtonStyle", ref TextButtonStyle),
          values.GetValueOrExisting("vectorStyle", ref vectorStyle),
          values.GetValueOrExisting("Selectedoutput", ref Selectedoutput),
          values.GetValueOrExisting("Viewport_Size", ref Viewport_Size),
          values.GetValueOrExisting("DropDownStyleRule", ref DropDownStyleRule),
          values.GetValueOrExisting("LocalStyleRules", ref LocalStyleRules),
          values.GetValueOrExisting("SelectedSlice", ref SelectedSlice),
          values.GetValueOrExisting("SliceQuad", ref SliceQuad),
          values.GetValueOrExisting("SliceParams", ref SliceParams),
          values.GetValueOrExisting("QuadCount", ref QuadCount),
          values.GetValueOrExisting("QuadBounds", ref QuadBounds),
          values.GetValueOrExisting("LiveParameters", ref LiveParameters),
          values.GetValueOrExisting("Globaltextures", ref Globaltextures),
          values.GetValueOrExisting("AddRemoveScreens", ref AddRemoveScreens),
          values.GetValueOrExisting("AddRemoveSlice", ref AddRemoveSlice),
          values.GetValueOrExisting("FinalScreens", ref FinalScreens),
          values.GetValueOrExisting("SreenCount", ref SreenCount),
          values.GetValueOrExisting("ModifiedSceens", ref ModifiedSceens),
          values.GetValueOrExisting("GlobalClientBounds", ref GlobalClientBounds),
          values.GetValueOrExisting("GradientColors", ref GradientColors),
          values.GetValueOrExisting("Open", ref Open),
          values.GetValueOrExisting("OnOpenInternal", ref OnOpenInternal),
          values.GetValueOrExisting("QuarterSize", ref QuarterSize),
          values.GetValueOrExisting("StyleRules", ref StyleRules),
          values.GetValueOrExisting("FinalScreensselected", ref FinalScreensselected),
          values.GetValueOrExisting("HoveredStyle", ref HoveredStyle),
          values.GetValueOrExisting("__loop_HYJcoDiOWCpO70WoiEApXN", ref __loop_HYJcoDiOWCpO70WoiEApXN),
          values.GetValueOrExisting("__cp_TlbVf9yoqt7MgrYlCEq2U6", ref __cp_TlbVf9yoqt7MgrYlCEq2U6),
          values.GetValueOrExisting("__p_FaiMFIYmjuJLAZSxRtb4Bm", ref __p_FaiMFIYmjuJLAZSxRtb4Bm),
          values.GetValueOrExisting("__p_JDMBkwvITb6LzOpuY5wN6M", ref __p_JDMBkwvITb6LzOpuY5wN6M),
          values.GetValueOrExisting("__cache_DRAa53eOSl1MJwXT0VGIgm", ref __cache_DRAa53eOSl1MJwXT0VGIgm),
          values.GetValueOrExisting("__p_BCDJ9hdSeg0PRWNWVtsHwn", ref __p_BCDJ9hdSeg0PRWNWVtsHwn),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn", ref __pin_group_Style_Rule_In_BCDJ9hdSeg0PRWNWVtsHwn),
          values.GetValueOrExisting("__pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm", ref __pin_group_Component_In_FaiMFIYmjuJLAZSxRtb4Bm),
          values.GetValueOrExisting("__cache_D3mzlol712oN1v9xX7fDYt", ref __cache_D3mzlol712oN1v9xX7fDYt),
          values.GetValueOrExisting("__p_D2296qnZCw3MTlIV3RT6t4", ref __p_D2296qnZCw3MTlIV3RT6t4),
          values.GetValueOrExisting("__p_VhcaI490EY1L65Epjk7Bu8", ref __p_VhcaI490EY1L65Epjk7Bu8),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8", ref __pin_group_Style_Rule_In_VhcaI490EY1L65Epjk7Bu8),
          values.GetValueOrExisting("__pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4", ref __pin_group_Component_In_D2296qnZCw3MTlIV3RT6t4),
          values.GetValueOrExisting("__p_G822V8wff50NZoFY581hiT", ref __p_G822V8wff50NZoFY581hiT),
          values.GetValueOrExisting("__p_MUmOCAYPsQzP5uSalYAEfs", ref __p_MUmOCAYPsQzP5uSalYAEfs),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs", ref __pin_group_Style_Rule_In_MUmOCAYPsQzP5uSalYAEfs),
          values.GetValueOrExisting("__pin_group_Component_In_G822V8wff50NZoFY581hiT", ref __pin_group_Component_In_G822V8wff50NZoFY581hiT),
          values.GetValueOrExisting("__pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp", ref __pin_group_Input_In_IYvr1QBCDe8MYQnDQdwPLp),
          values.GetValueOrExisting("__p_CTzeCTx7hF0MZoBMUReRTF", ref __p_CTzeCTx7hF0MZoBMUReRTF),
          values.GetValueOrExisting("__p_TjwwJL4yZU0MBx2I6iCm8o", ref __p_TjwwJL4yZU0MBx2I6iCm8o),
          values.GetValueOrExisting("__p_Op3vBFc9yOoPGPFzBlyXOo", ref __p_Op3vBFc9yOoPGPFzBlyXOo),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo", ref __pin_group_Style_Rule_In_Op3vBFc9yOoPGPFzBlyXOo),
          values.GetValueOrExisting("__pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o", ref __pin_group_Component_In_TjwwJL4yZU0MBx2I6iCm8o),
          values.GetValueOrExisting("__p_PaJBZk63yBhM7EEPT6kNtu", ref __p_PaJBZk63yBhM7EEPT6kNtu),
          values.GetValueOrExisting("__p_AuOgjVZJb7vQMBEDfweE5H", ref __p_AuOgjVZJb7vQMBEDfweE5H),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H", ref __pin_group_Style_Rule_In_AuOgjVZJb7vQMBEDfweE5H),
          values.GetValueOrExisting("__pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu", ref __pin_group_Component_In_PaJBZk63yBhM7EEPT6kNtu),
          values.GetValueOrExisting("__pin_group_Input_In_MyGsorhYNZYPeqNezh46OL", ref __pin_group_Input_In_MyGsorhYNZYPeqNezh46OL),
          values.GetValueOrExisting("__p_Ta7mjt4Bh2cPykrvxurLFH", ref __p_Ta7mjt4Bh2cPykrvxurLFH),
          values.GetValueOrExisting("__p_UJEUd3PfUTMPjLG3dv1RpS", ref __p_UJEUd3PfUTMPjLG3dv1RpS),
          values.GetValueOrExisting("__p_OHEGcuLwxEaMvWSAUPQWwE", ref __p_OHEGcuLwxEaMvWSAUPQWwE),
          values.GetValueOrExisting("__p_AAqYUYZms6kOcOtlTBTNxP", ref __p_AAqYUYZms6kOcOtlTBTNxP),
          values.GetValueOrExisting("__cache_BLND20g03viQdbnlEdlXfT", ref __cache_BLND20g03viQdbnlEdlXfT),
          values.GetValueOrExisting("__p_TdWrHWDQEc4OgPcj3GBcbQ", ref __p_TdWrHWDQEc4OgPcj3GBcbQ),
          values.GetValueOrExisting("__p_OdPSKNCFAF4LTgLCGdhUcW", ref __p_OdPSKNCFAF4LTgLCGdhUcW),
          values.GetValueOrExisting("__cp_ApaTINVhuFqNlsCWU5NxhC", ref __cp_ApaTINVhuFqNlsCWU5NxhC),
          values.GetValueOrExisting("__p_OfAMKoVfIRsLsYM2txWSoH", ref __p_OfAMKoVfIRsLsYM2txWSoH),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH", ref __pin_group_Style_Rule_In_OfAMKoVfIRsLsYM2txWSoH),
          values.GetValueOrExisting("__p_GQHL5q3pJWvLs2plXKThr9", ref __p_GQHL5q3pJWvLs2plXKThr9),
          values.GetValueOrExisting("__pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ", ref __pin_group_Component_In_TdWrHWDQEc4OgPcj3GBcbQ),
          values.GetValueOrExisting("__p_GM1NReBMIOYP05Kqhp0fHo", ref __p_GM1NReBMIOYP05Kqhp0fHo),
          values.GetValueOrExisting("__p_ECGIvmRewSHL5hzyBKuGxs", ref __p_ECGIvmRewSHL5hzyBKuGxs),
          values.GetValueOrExisting("__p_Rftfs9JYykeLOPtceKX3UH", ref __p_Rftfs9JYykeLOPtceKX3UH),
          values.GetValueOrExisting("__pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH", ref __pin_group_Style_Rule_In_Rftfs9JYykeLOPtceKX3UH),
          values.GetValueOrExisting("__pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo", ref __pin_group_Component_In_GM1NReBMIOYP05Kqhp0fHo),
          values.GetValueOrExisting("__p_HBUeqt4tPQ1QYFObsdR19i", ref __p_HBUeqt4tPQ1QYFObsdR19i),
          values.GetValueOrExisting("__cache_IQUNxEXb5GRLS7w3BFtbAZ", ref __cache_IQUNxEXb5GRLS7w3BFtbAZ),
          values.GetValueOrExisting("__pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y", ref __pin_group_Input_In_Ce94DfmA7EkLylGBdbYQ6Y),
          values.GetValueOrExisting("__p_KD8TQuVOwo1LSXgLAlNwdg", ref __p_KD8TQuVOwo1LSXgLAlNwdg),
          values.GetValueOrExisting("__pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk", ref __pin_group_Input_In_QK0zy63xUiMMtqhLSJ9aNk),
          values.GetValueOrExisting("__p_Dfu1A8u0aXTNO2xmldffJk", ref __p_Dfu1A8u0aXTNO2xmldffJk),
          values.GetValueOrExisting("__p_OcZMVsN8JSSPKtznWrcN7N", ref __p_OcZMVsN8JSSPKtznWrcN7N),
          values.GetValueOrExisting("__p_QNAthLQkl3fP2lQKmOK2Zk", ref __p_QNAthLQkl3fP2lQKmOK2Zk),
          values.GetValueOrExisting("__p_TkFQD4jQL8fLKg2CkpFokj", ref __p_TkFQD4jQL8fLKg2CkpFokj),
          values.GetValueOrExisting("__p_IMkellt2IabMoEny3BvzNI", ref __p_IMkellt2IabMoEny3BvzNI),
          values.GetValueOrExisting("__pin_group_Input_In_IMkellt2IabMoEny3BvzNI", ref __pin_group_Input_In_IMkellt2IabMoEny3BvzNI),
          values.GetValueOrExisting("__p_PFRQHnFzYiYLC7rwEdcCgO", ref __p_PFRQHnFzYiYLC7rwEdcCgO),
          values.GetValueOrExisting("__p_AnmUxnBhCPzPOo2Hpro9nx", ref __p_AnmUxnBhCPzPOo2Hpro9nx),
          values.GetValueOrExisting("__p_M3lH858SH8NPgbOMwqT2Qy", ref __p_M3lH858SH8NPgbOMwqT2Qy),
          values.GetValueOrExisting("__p_EnlWQgO0D5yLjYvNulqann", ref __p_EnlWQgO0D5yLjYvNulqann),
          values.GetValueOrExisting("__p_QZ72Xu77ZIUOPlHfBo0oxK", ref __p_QZ72Xu77ZIUOPlHfBo0oxK),
          values.GetValueOrExisting("__p_Od4uyO7pJpNLcNJaTRepZc", ref __p_Od4uyO7pJpNLcNJaTRepZc),
          values.GetValueOrExisting("__p_HTvoxkboZCzP22JR8XuIU2", ref __p_HTvoxkboZCzP22JR8XuIU2),
          values.GetValueOrExisting("__pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2", ref __pin_group_Rule_In_HTvoxkboZCzP22JR8XuIU2),
          values.GetValueOrExisting("__p_NZKxu0sH0epLuLlrZLo5Nv", ref __p_NZKxu0sH0epLuLlrZLo5Nv),
          values.GetValueOrExisting("__pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk", ref __pin_group_Component_Processor_Settings_In_QNAthLQkl3fP2lQKmOK2Zk),
          values.GetValueOrExisting("__p_VbcFveqXjRvMyeoAdZESmz", ref __p_VbcFveqXjRvMyeoAdZESmz),
          values.GetValueOrExisting("__p_GKUyeAflkSSPqbp7iaRYHY", ref __p_GKUyeAflkSSPqbp7iaRYHY),
          values.GetValueOrExisting("__p_DAITpinzDoxNZKZw2BmZiW", ref __p_DAITpinzDoxNZKZw2BmZiW),
          values.GetValueOrExisting("__p_NoqZT83fKcaNNc4IH2iZtb", ref __p_NoqZT83fKcaNNc4IH2iZtb),
          values.GetValueOrExisting("__p_EA0RqqRVZ4kObH1DMGJajL", ref __p_EA0RqqRVZ4kObH1DMGJajL),
          values.GetValueOrExisting("__p_JWqZt1M8jLPOsIVU74izfq", ref __p_JWqZt1M8jLPOsIVU74izfq),
          values.GetValueOrExisting("__cache_CkufGI4ocnpOSSRyCvzRBz", ref __cache_CkufGI4ocnpOSSRyCvzRBz),
          values.GetValueOrExisting("__pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF", ref __pin_group_Input_In_UqX9l66jWo5QVNCNjKp0YF),
          values.GetValueOrExisting("__pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi", ref __pin_group_Input_In_NMiNF8kICEJNAKrhlP0uOi),
          values.GetValueOrExisting("__pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3", ref __pin_group_Input_In_GzOG2ai9w6KPJf9jVLgnd3),
          values.GetValueOrExisting("__pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot", ref __pin_group_Input_In_R2XW7T9hwBhLW0P3uBxPot),
          values.GetValueOrExisting("__p_U3zYkU9labvOkUL3T4QWKJ", ref __p_U3zYkU9labvOkUL3T4QWKJ),
          values.GetValueOrExisting("__p_Oh5Bt2c7FNhNBBu6TNxyvk", ref __p_Oh5Bt2c7FNhNBBu6TNxyvk),
          values.GetValueOrExisting("__cache_BOJiiU7RQxHN9k2iDq3Xxo", ref __cache_BOJiiU7RQxHN9k2iDq3Xxo)
        );
    }
#nullable restore
