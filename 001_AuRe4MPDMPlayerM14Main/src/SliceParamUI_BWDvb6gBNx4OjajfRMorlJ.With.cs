/*
 * Returns a SliceParamUI that holds a full set of field values, either by rewriting the current
 * object or by building a replacement, depending on whether the object's context is immutable.
 * __WITH__ takes one argument for each stored field, and every field is compared and assigned in
 * the same order as the parameter list. In an immutable context it compares each argument with the
 * matching field. If all of them match, it returns the existing instance; if any differs, it
 * returns a new instance filled from every argument. In a mutable context it writes every argument
 * onto the current instance and returns that instance. Callers must keep the returned reference,
 * because in the immutable case the original object is never modified.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Import;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Basics.Imaging;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Widget_Slider2D_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Stride_Rendering_.Stride.Textures;

#pragma warning disable 219, 162

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 258467u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BWDvb6gBNx4OjajfRMorlJ", Name = "SliceParamUI")]
    [VL.Core.CompilerServices.NameAttribute("SliceParamUI")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : global::VL.Core.PatchedObject<_AuRe4MPDMPlayerM1_4_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, global::System.IDisposable
    {
        /// <summary>
        /// Returns an instance whose fields equal the given arguments. The leading parameters are
        /// the named inputs, from the bool slot through InteractionOff. The rest are internal
        /// state: widget, layout, style and control node instances, their style-rule and component
        /// pin-group spreads, CacheManager objects keyed by value tuples, ImmutableLifetimeManager
        /// loop state and several spreads. Each parameter matches one same-named field, so the
        /// argument list is the object's complete state rather than a partial update. Passing an
        /// old value for any field writes that old value back.
        /// </summary>
        internal SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __WITH__(
        bool __slot_IiiCIJ3hkzaN2oNsnc3iZI, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions, 
        global::Stride.Core.Mathematics.Vector2 QuarterSize, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> StyleRules, 
        float ColumnSize, 
        int MeshType, 
        bool SliceOn, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> QuadBounds, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> SliceQuad, 
        global::VL.Lib.Collections.Spread<float> SliceParams, 
        global::Stride.Core.Mathematics.Vector2 cropposition, 
        global::Stride.Core.Mathematics.Vector2 CropSize, 
        int TextureType, 
        float pillow, 
        float Rotation, 
        int Resolution, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LocalSliders, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DSliderRule, 
        global::Stride.Graphics.Texture Globaltextures, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors, 
        bool OnOpenInternal, 
        int MeshResX, 
        int MeshResY, 
        global::VL.Lib.Collections.Spread<float> FlattenedTosaveKeys, 
        int SelectedSlice, 
        bool ReloadMesh, 
        float SliceTranparency, 
        float AdditiveMode, 
        float BlurSize, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LocalTextt, 
        bool InteractionOff, 
        global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_VinIakoeUaVPF8PkK20C3S, 
        global::_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_BXkKwSgbdo4LqCM1ZQFEMR, 
        global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Hdh6vNlorSKO8ZDCOH0fHz, 
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GCx7422GWQePvT452gHr40, 
        global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ONUZVQxXEREP3o05FH3WP2, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz, 
        global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_FglSfh6HdojP2CUYL9vk4X, 
        global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_D0XNFeB5kKHPlN5mZCZUTw, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_Rm71OcQPXL9NPGzbcPboHm, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __cp_JJPSgNrHQyXNB8dZMjYaHg, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_EoT6a22YXSsOtIrWTKITnt, 
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QHBnJcaRPsHMAtRd2ERWzQ, 
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NX2sr0pB4fhNrFT0o0oVdu, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_KdVrHrwehX8P0Tu4MEP3jF, 
        global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 __p_RIvsXnPKw1sO3OpFY4ZMUk, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_A6ydl8T10wLMGwFFp3BTd0, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk, 
        global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_FDTeua0VB3dMNOLFZdCms7, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BnZiLBC4ze2PSIUNWiBxbY, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7, 
        global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_U9so6Oav8F9MKhfdTzsDuj, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QCt9wTwLh5vOBAXfPREJ6Z, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj, 
        global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9 __p_Ak2RIixbld7OoQJ9HqIBpe, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_T05TsFGH2zNQcdf6nRbSk0, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_PYodk9JHOT6O9kNtrYkkpl, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_IV9laxEkvrjNcprEsBWYKA, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_SWGKRvgxyfmMIjxMSpyt9q, 
        global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_BgOtKiHi1mmPFMEGGZrehA, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JNZsFSWVu9ZOJp2743uF3E, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA, 
        global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_AtSQkS3yPSRNTL7SEFlAyH, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NKcDEN8csgcOUxlGWlX2HB, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_PUSDuYO2ZwSMlxJxbR2fpD, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector2>, (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I)> __cache_GbEfM8zXjuiNRydrred9g2, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MBR4N8hhzwbNyjcZ8NXTWA, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float), (global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int)> __cache_OZw3terhrIEMtF115SjASS, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_C9Y0e28C5UdOXt1BuxQBKS, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float), (global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int)> __cache_OaKxAu7kCYeP8iWTFIAlxG, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CC3zyOvKJVyOABycbMdRDl, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool)> __cache_KxaoXg6eCYGMBK6lIgxA1k, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC, 
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UINSeM5E8s8LELJfFjkf28, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_HTknxo7XayKMlRajfjmVen, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_LxkGvJzHBTMPQEgGrIKEFW, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Agn9ZAbSQlxQHTtByR9A0Q, 
        global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MPlr41g0dfVPfiOE6pTTZt, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SEMeIoogoVYK9ar3cpF36r, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt, 
        global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_K6gw36k4koINjVg5pOQbqz, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_UoCptrzJwyjNNybfSXGTHd, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_QwJ4qlaybpFORSKetnTqmF, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HMuejPlLfczMaVhHA6apap, 
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FfaXEMWR2TCPBObixol4Ph, 
        global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_GJuqJyplX3uLmjQm8xEuec, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Ekz3nG8F5RsNFOS7a5Jxp3, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec, 
        global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_FKQAwIIczP6Ou5I06LtT5y, 
        global::_AuRe4MPDMPlayerM1_4_.Main.radiogroupselector_JNm8NRNFfUrLup8tsNakac __p_TjmJyDLuWpkN3Md66L8uYc, 
        global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_O8Vfyn4O7E6QOo45Aqz02d, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y, 
        global::_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm __p_EJAmUhZZL3lPRG5XjjTbee, 
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e, 
        global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GHpvt2jP40dPas1qoNyJup, 
        global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O, 
        global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V, 
        global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_SIuzfM0FWpoQUREMTTLfSo, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4, global::Stride.Core.Mathematics.Color4), System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_BFXFqeZE2TjNZBVIFKoYLB, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_U6H0DtCTrgxOp9xqZDjn1u, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>> __cache_PvKJI30MwhPPDwsysgjXyY, 
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_N5bwLorCNTZL3oY4WgN4fd, 
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_QHwp4ZWRQcHQcW1g0Jy03w, 
        global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_Nd3IslUqt2qP9oBWMRiSeF, 
        global::_AuRe4MPDMPlayerM1_4_.Main.bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV __p_M92iZ09Il7dOePB2wnHRwt, 
        global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cache_Awab5dHgLS1NePSIMWCxL9, 
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __cp_Bkl5eh4gSfcNnriX7pt13L, 
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BJA56babHTjPIbixHqH2AI, 
        global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_B5n508HjcKWNvnQHjF6y7i, 
        global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_OyvjohG52etM487xaNWPYs, 
        global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BzFEfeQWDgoOunR89UTi6b, 
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_PAqDfVw3KygNaDZX5dKKYU)
        {
            // c starts as the current instance and stays the result unless the immutable branch
            // reassigns it. That is why the mutable branch ends up returning this.
            var c = this;
            // The context decides the update strategy. The immutable branch below only reads this
            // and never assigns to its fields, so anyone else holding the old instance still sees
            // the old values. The mutable branch overwrites this directly.
            if (__GetContext__().IsImmutable)
            {
                // s is assigned on both paths of the following if, holding either this or a new
                // instance, and is then copied into c.
                _AuRe4MPDMPlayerM1_4_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ s;
                // Every field is checked in one && chain, so evaluation stops at the first
                // mismatch. bool, int and float fields use ==, and Vector2 fields use the negated
                // != operator. All other fields use the static object.Equals, which is true when
                // both sides are null and false when only one is. Otherwise it defers to the left
                // value's Equals, which is reference identity unless that type overrides it. For
                // example, if only Rotation changes from 0 to 15, the chain fails at Rotation and
                // a new instance is built.
                if (__slot_IiiCIJ3hkzaN2oNsnc3iZI == this.__slot_IiiCIJ3hkzaN2oNsnc3iZI && object.Equals(CellsPositions, this.CellsPositions) && !(QuarterSize != this.QuarterSize) && object.Equals(StyleRules, this.StyleRules) && ColumnSize == this.ColumnSize && MeshType == this.MeshType && SliceOn == this.SliceOn && object.Equals(QuadBounds, this.QuadBounds) && object.Equals(SliceQuad, this.SliceQuad) && object.Equals(SliceParams, this.SliceParams) && !(cropposition != this.cropposition) && !(CropSize != this.CropSize) && TextureType == this.TextureType && pillow == this.pillow && Rotation == this.Rotation && Resolution == this.Resolution && object.Equals(LocalSliders, this.LocalSliders) && object.Equals(DSliderRule, this.DSliderRule) && object.Equals(Globaltextures, this.Globaltextures) && object.Equals(GradientColors, this.GradientColors) && OnOpenInternal == this.OnOpenInternal && MeshResX == this.MeshResX && MeshResY == this.MeshResY && object.Equals(FlattenedTosaveKeys, this.FlattenedTosaveKeys) && SelectedSlice == this.SelectedSlice && ReloadMesh == this.ReloadMesh && SliceTranparency == this.SliceTranparency && AdditiveMode == this.AdditiveMode && BlurSize == this.BlurSize && object.Equals(LocalTextt, this.LocalTextt) && InteractionOff == this.InteractionOff && object.Equals(__p_VinIakoeUaVPF8PkK20C3S, this.__p_VinIakoeUaVPF8PkK20C3S) && object.Equals(__p_BXkKwSgbdo4LqCM1ZQFEMR, this.__p_BXkKwSgbdo4LqCM1ZQFEMR) && object.Equals(__p_Hdh6vNlorSKO8ZDCOH0fHz, this.__p_Hdh6vNlorSKO8ZDCOH0fHz) && object.Equals(__p_GCx7422GWQePvT452gHr40, this.__p_GCx7422GWQePvT452gHr40) && object.Equals(__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl, this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl) && object.Equals(__p_ONUZVQxXEREP3o05FH3WP2, this.__p_ONUZVQxXEREP3o05FH3WP2) && object.Equals(__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2, this.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2) && object.Equals(__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz, this.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz) && object.Equals(__p_FglSfh6HdojP2CUYL9vk4X, this.__p_FglSfh6HdojP2CUYL9vk4X) && object.Equals(__loop_D0XNFeB5kKHPlN5mZCZUTw, this.__loop_D0XNFeB5kKHPlN5mZCZUTw) && object.Equals(__cp_Rm71OcQPXL9NPGzbcPboHm, this.__cp_Rm71OcQPXL9NPGzbcPboHm) && object.Equals(__cp_JJPSgNrHQyXNB8dZMjYaHg, this.__cp_JJPSgNrHQyXNB8dZMjYaHg) && object.Equals(__cp_EoT6a22YXSsOtIrWTKITnt, this.__cp_EoT6a22YXSsOtIrWTKITnt) && object.Equals(__p_QHBnJcaRPsHMAtRd2ERWzQ, this.__p_QHBnJcaRPsHMAtRd2ERWzQ) && object.Equals(__p_NX2sr0pB4fhNrFT0o0oVdu, this.__p_NX2sr0pB4fhNrFT0o0oVdu) && object.Equals(__cache_KdVrHrwehX8P0Tu4MEP3jF, this.__cache_KdVrHrwehX8P0Tu4MEP3jF) && object.Equals(__p_RIvsXnPKw1sO3OpFY4ZMUk, this.__p_RIvsXnPKw1sO3OpFY4ZMUk) && object.Equals(__p_A6ydl8T10wLMGwFFp3BTd0, this.__p_A6ydl8T10wLMGwFFp3BTd0) && object.Equals(__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0, this.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0) && object.Equals(__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk, this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk) && object.Equals(__p_FDTeua0VB3dMNOLFZdCms7, this.__p_FDTeua0VB3dMNOLFZdCms7) && object.Equals(__p_BnZiLBC4ze2PSIUNWiBxbY, this.__p_BnZiLBC4ze2PSIUNWiBxbY) && object.Equals(__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY, this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY) && object.Equals(__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7, this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7) && object.Equals(__p_U9so6Oav8F9MKhfdTzsDuj, this.__p_U9so6Oav8F9MKhfdTzsDuj) && object.Equals(__p_QCt9wTwLh5vOBAXfPREJ6Z, this.__p_QCt9wTwLh5vOBAXfPREJ6Z) && object.Equals(__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z, this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z) && object.Equals(__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj, this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj) && object.Equals(__p_Ak2RIixbld7OoQJ9HqIBpe, this.__p_Ak2RIixbld7OoQJ9HqIBpe) && object.Equals(__p_T05TsFGH2zNQcdf6nRbSk0, this.__p_T05TsFGH2zNQcdf6nRbSk0) && object.Equals(__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0, this.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0) && object.Equals(__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe, this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe) && object.Equals(__cache_PYodk9JHOT6O9kNtrYkkpl, this.__cache_PYodk9JHOT6O9kNtrYkkpl) && object.Equals(__cache_IV9laxEkvrjNcprEsBWYKA, this.__cache_IV9laxEkvrjNcprEsBWYKA) && object.Equals(__cache_SWGKRvgxyfmMIjxMSpyt9q, this.__cache_SWGKRvgxyfmMIjxMSpyt9q) && object.Equals(__p_BgOtKiHi1mmPFMEGGZrehA, this.__p_BgOtKiHi1mmPFMEGGZrehA) && object.Equals(__p_JNZsFSWVu9ZOJp2743uF3E, this.__p_JNZsFSWVu9ZOJp2743uF3E) && object.Equals(__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E, this.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E) && object.Equals(__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA, this.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA) && object.Equals(__p_AtSQkS3yPSRNTL7SEFlAyH, this.__p_AtSQkS3yPSRNTL7SEFlAyH) && object.Equals(__p_NKcDEN8csgcOUxlGWlX2HB, this.__p_NKcDEN8csgcOUxlGWlX2HB) && object.Equals(__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB, this.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB) && object.Equals(__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH, this.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH) && object.Equals(__p_PUSDuYO2ZwSMlxJxbR2fpD, this.__p_PUSDuYO2ZwSMlxJxbR2fpD) && object.Equals(__cache_GbEfM8zXjuiNRydrred9g2, this.__cache_GbEfM8zXjuiNRydrred9g2) && object.Equals(__p_MBR4N8hhzwbNyjcZ8NXTWA, this.__p_MBR4N8hhzwbNyjcZ8NXTWA) && object.Equals(__cache_OZw3terhrIEMtF115SjASS, this.__cache_OZw3terhrIEMtF115SjASS) && object.Equals(__p_C9Y0e28C5UdOXt1BuxQBKS, this.__p_C9Y0e28C5UdOXt1BuxQBKS) && object.Equals(__cache_OaKxAu7kCYeP8iWTFIAlxG, this.__cache_OaKxAu7kCYeP8iWTFIAlxG) && object.Equals(__p_CC3zyOvKJVyOABycbMdRDl, this.__p_CC3zyOvKJVyOABycbMdRDl) && object.Equals(__cache_KxaoXg6eCYGMBK6lIgxA1k, this.__cache_KxaoXg6eCYGMBK6lIgxA1k) && object.Equals(__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC, this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC) && object.Equals(__p_UINSeM5E8s8LELJfFjkf28, this.__p_UINSeM5E8s8LELJfFjkf28) && object.Equals(__p_HTknxo7XayKMlRajfjmVen, this.__p_HTknxo7XayKMlRajfjmVen) && object.Equals(__cache_LxkGvJzHBTMPQEgGrIKEFW, this.__cache_LxkGvJzHBTMPQEgGrIKEFW) && object.Equals(__cache_Agn9ZAbSQlxQHTtByR9A0Q, this.__cache_Agn9ZAbSQlxQHTtByR9A0Q) && object.Equals(__p_MPlr41g0dfVPfiOE6pTTZt, this.__p_MPlr41g0dfVPfiOE6pTTZt) && object.Equals(__p_SEMeIoogoVYK9ar3cpF36r, this.__p_SEMeIoogoVYK9ar3cpF36r) && object.Equals(__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r, this.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r) && object.Equals(__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt, this.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt) && object.Equals(__p_K6gw36k4koINjVg5pOQbqz, this.__p_K6gw36k4koINjVg5pOQbqz) && object.Equals(__cache_UoCptrzJwyjNNybfSXGTHd, this.__cache_UoCptrzJwyjNNybfSXGTHd) && object.Equals(__cache_QwJ4qlaybpFORSKetnTqmF, this.__cache_QwJ4qlaybpFORSKetnTqmF) && object.Equals(__pin_group_Input_In_HMuejPlLfczMaVhHA6apap, this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap) && object.Equals(__p_FfaXEMWR2TCPBObixol4Ph, this.__p_FfaXEMWR2TCPBObixol4Ph) && object.Equals(__p_GJuqJyplX3uLmjQm8xEuec, this.__p_GJuqJyplX3uLmjQm8xEuec) && object.Equals(__p_Ekz3nG8F5RsNFOS7a5Jxp3, this.__p_Ekz3nG8F5RsNFOS7a5Jxp3) && object.Equals(__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3, this.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3) && object.Equals(__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec, this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec) && object.Equals(__p_FKQAwIIczP6Ou5I06LtT5y, this.__p_FKQAwIIczP6Ou5I06LtT5y) && object.Equals(__p_TjmJyDLuWpkN3Md66L8uYc, this.__p_TjmJyDLuWpkN3Md66L8uYc) && object.Equals(__p_O8Vfyn4O7E6QOo45Aqz02d, this.__p_O8Vfyn4O7E6QOo45Aqz02d) && object.Equals(__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d, this.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d) && object.Equals(__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y, this.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y) && object.Equals(__p_EJAmUhZZL3lPRG5XjjTbee, this.__p_EJAmUhZZL3lPRG5XjjTbee) && object.Equals(__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e, this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e) && object.Equals(__p_GHpvt2jP40dPas1qoNyJup, this.__p_GHpvt2jP40dPas1qoNyJup) && object.Equals(__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O, this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O) && object.Equals(__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V, this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V) && object.Equals(__p_SIuzfM0FWpoQUREMTTLfSo, this.__p_SIuzfM0FWpoQUREMTTLfSo) && object.Equals(__cache_BFXFqeZE2TjNZBVIFKoYLB, this.__cache_BFXFqeZE2TjNZBVIFKoYLB) && object.Equals(__cache_U6H0DtCTrgxOp9xqZDjn1u, this.__cache_U6H0DtCTrgxOp9xqZDjn1u) && object.Equals(__cache_PvKJI30MwhPPDwsysgjXyY, this.__cache_PvKJI30MwhPPDwsysgjXyY) && object.Equals(__p_N5bwLorCNTZL3oY4WgN4fd, this.__p_N5bwLorCNTZL3oY4WgN4fd) && object.Equals(__p_QHwp4ZWRQcHQcW1g0Jy03w, this.__p_QHwp4ZWRQcHQcW1g0Jy03w) && object.Equals(__p_Nd3IslUqt2qP9oBWMRiSeF, this.__p_Nd3IslUqt2qP9oBWMRiSeF) && object.Equals(__p_M92iZ09Il7dOePB2wnHRwt, this.__p_M92iZ09Il7dOePB2wnHRwt) && object.Equals(__cache_Awab5dHgLS1NePSIMWCxL9, this.__cache_Awab5dHgLS1NePSIMWCxL9) && object.Equals(__cp_Bkl5eh4gSfcNnriX7pt13L, this.__cp_Bkl5eh4gSfcNnriX7pt13L) && object.Equals(__p_BJA56babHTjPIbixHqH2AI, this.__p_BJA56babHTjPIbixHqH2AI) && object.Equals(__p_B5n508HjcKWNvnQHjF6y7i, this.__p_B5n508HjcKWNvnQHjF6y7i) && object.Equals(__p_OyvjohG52etM487xaNWPYs, this.__p_OyvjohG52etM487xaNWPYs) && object.Equals(__loop_BzFEfeQWDgoOunR89UTi6b, this.__loop_BzFEfeQWDgoOunR89UTi6b) && object.Equals(__cp_PAqDfVw3KygNaDZX5dKKYU, this.__cp_PAqDfVw3KygNaDZX5dKKYU))
                {
                    // All arguments matched, so the existing instance is returned as is, and a
                    // caller can detect a no-op by comparing references with its previous object.
                    // A float argument of NaN never reaches this path, because NaN == NaN is
                    // false. By contrast, 0f and -0f compare equal, so switching ColumnSize from
                    // 0f to -0f reuses the instance and keeps the old sign.
                    s = c;
                }
                else
                {
                    // At least one argument differs. A new instance is constructed with the
                    // current one passed to its constructor, and then every field is assigned from
                    // the arguments, including those that matched. Whatever the constructor sets
                    // for these fields is therefore overwritten, and the result reflects the full
                    // argument list.
                    s = new _AuRe4MPDMPlayerM1_4_.Main.SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(this);
                    // The assignments follow parameter order, and no line depends on another.
                    // Reordering them changes nothing as long as each field is still assigned
                    // exactly once.
                    s.__slot_IiiCIJ3hkzaN2oNsnc3iZI = __slot_IiiCIJ3hkzaN2oNsnc3iZI;
                    // Reference-typed values such as spreads are stored by reference. The old and
                    // new instance then point at the same objects; only the field on s is rebound,
                    // and the object itself is not touched.
                    s.CellsPositions = CellsPositions;
                    // Vector2 is a struct, so QuarterSize here, and cropposition and CropSize
                    // below, are copied by value into the new instance.
                    s.QuarterSize = QuarterSize;
                    s.StyleRules = StyleRules;
                    s.ColumnSize = ColumnSize;
                    // MeshType, TextureType, Resolution, MeshResX, MeshResY and SelectedSlice are
                    // stored exactly as given. This method enforces no range, so zero, negative
                    // values or an index past the end of any spread are kept unchanged.
                    s.MeshType = MeshType;
                    s.SliceOn = SliceOn;
                    s.QuadBounds = QuadBounds;
                    s.SliceQuad = SliceQuad;
                    // SliceParams is one of several float spreads, along with FlattenedTosaveKeys
                    // and a pin group further down. Whether an unchanged spread counted as equal
                    // above depends on the spread type's Equals, not on an element-by-element
                    // comparison in this method.
                    s.SliceParams = SliceParams;
                    s.cropposition = cropposition;
                    s.CropSize = CropSize;
                    s.TextureType = TextureType;
                    // pillow, Rotation, SliceTranparency, AdditiveMode and BlurSize are floats,
                    // stored without clamping. A value of 2.5 for SliceTranparency is kept as 2.5.
                    s.pillow = pillow;
                    s.Rotation = Rotation;
                    s.Resolution = Resolution;
                    // LocalSliders, DSliderRule and LocalTextt are single style rules compared
                    // with object.Equals above. A rule that reports itself equal to the old one
                    // does not trigger this branch on its own, and the new instance simply keeps
                    // the passed reference.
                    s.LocalSliders = LocalSliders;
                    s.DSliderRule = DSliderRule;
                    // The texture object is shared between the old and new instance, not
                    // duplicated. This method disposes nothing it replaces, so the old instance
                    // and every object it references stay as they were.
                    s.Globaltextures = Globaltextures;
                    // GradientColors is a spread of Color4 and is compared and stored as a whole.
                    // Individual colours are never inspected here.
                    s.GradientColors = GradientColors;
                    // OnOpenInternal and ReloadMesh are stored as given. Nothing in this method
                    // reacts to a change in them or resets them after use.
                    s.OnOpenInternal = OnOpenInternal;
                    s.MeshResX = MeshResX;
                    s.MeshResY = MeshResY;
                    s.FlattenedTosaveKeys = FlattenedTosaveKeys;
                    s.SelectedSlice = SelectedSlice;
                    s.ReloadMesh = ReloadMesh;
                    s.SliceTranparency = SliceTranparency;
                    s.AdditiveMode = AdditiveMode;
                    s.BlurSize = BlurSize;
                    s.LocalTextt = LocalTextt;
                    s.InteractionOff = InteractionOff;
                    // From here on, the fields are internal state: node instances for images,
                    // texture conversion, toggles, sliders, values, radio groups and layout
                    // groups, plus their pin-group spreads. For reference types, both instances
                    // now point at the same node object, so a later change made through either
                    // instance is visible through the other.
                    s.__p_VinIakoeUaVPF8PkK20C3S = __p_VinIakoeUaVPF8PkK20C3S;
                    s.__p_BXkKwSgbdo4LqCM1ZQFEMR = __p_BXkKwSgbdo4LqCM1ZQFEMR;
                    s.__p_Hdh6vNlorSKO8ZDCOH0fHz = __p_Hdh6vNlorSKO8ZDCOH0fHz;
                    // FrameDelay of bool is carried over like any other field. The new instance
                    // continues with the same delay object and its stored state, and does not
                    // start fresh.
                    s.__p_GCx7422GWQePvT452gHr40 = __p_GCx7422GWQePvT452gHr40;
                    // This pin group is a spread of strings, compared above with object.Equals and
                    // stored here by assignment only.
                    s.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
                    s.__p_ONUZVQxXEREP3o05FH3WP2 = __p_ONUZVQxXEREP3o05FH3WP2;
                    s.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2;
                    s.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz;
                    s.__p_FglSfh6HdojP2CUYL9vk4X = __p_FglSfh6HdojP2CUYL9vk4X;
                    // This ImmutableLifetimeManager is handed over unchanged, so the new instance
                    // continues with the same manager object the previous instance used.
                    s.__loop_D0XNFeB5kKHPlN5mZCZUTw = __loop_D0XNFeB5kKHPlN5mZCZUTw;
                    // The __cp_ spreads hold elements and Vector2 values; here they are rebound
                    // onto the new instance without being rebuilt.
                    s.__cp_Rm71OcQPXL9NPGzbcPboHm = __cp_Rm71OcQPXL9NPGzbcPboHm;
                    s.__cp_JJPSgNrHQyXNB8dZMjYaHg = __cp_JJPSgNrHQyXNB8dZMjYaHg;
                    s.__cp_EoT6a22YXSsOtIrWTKITnt = __cp_EoT6a22YXSsOtIrWTKITnt;
                    s.__p_QHBnJcaRPsHMAtRd2ERWzQ = __p_QHBnJcaRPsHMAtRd2ERWzQ;
                    s.__p_NX2sr0pB4fhNrFT0o0oVdu = __p_NX2sr0pB4fhNrFT0o0oVdu;
                    // Each CacheManager maps an input tuple to an output tuple. Passing the same
                    // cache objects to the new instance keeps whatever they hold, instead of
                    // giving it empty caches. Caches with an empty key tuple, like this one, have
                    // a single fixed key.
                    s.__cache_KdVrHrwehX8P0Tu4MEP3jF = __cache_KdVrHrwehX8P0Tu4MEP3jF;
                    s.__p_RIvsXnPKw1sO3OpFY4ZMUk = __p_RIvsXnPKw1sO3OpFY4ZMUk;
                    s.__p_A6ydl8T10wLMGwFFp3BTd0 = __p_A6ydl8T10wLMGwFFp3BTd0;
                    s.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0;
                    s.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
                    s.__p_FDTeua0VB3dMNOLFZdCms7 = __p_FDTeua0VB3dMNOLFZdCms7;
                    s.__p_BnZiLBC4ze2PSIUNWiBxbY = __p_BnZiLBC4ze2PSIUNWiBxbY;
                    s.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
                    s.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
                    s.__p_U9so6Oav8F9MKhfdTzsDuj = __p_U9so6Oav8F9MKhfdTzsDuj;
                    s.__p_QCt9wTwLh5vOBAXfPREJ6Z = __p_QCt9wTwLh5vOBAXfPREJ6Z;
                    s.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
                    s.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
                    s.__p_Ak2RIixbld7OoQJ9HqIBpe = __p_Ak2RIixbld7OoQJ9HqIBpe;
                    s.__p_T05TsFGH2zNQcdf6nRbSk0 = __p_T05TsFGH2zNQcdf6nRbSk0;
                    s.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0;
                    s.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
                    s.__cache_PYodk9JHOT6O9kNtrYkkpl = __cache_PYodk9JHOT6O9kNtrYkkpl;
                    s.__cache_IV9laxEkvrjNcprEsBWYKA = __cache_IV9laxEkvrjNcprEsBWYKA;
                    s.__cache_SWGKRvgxyfmMIjxMSpyt9q = __cache_SWGKRvgxyfmMIjxMSpyt9q;
                    s.__p_BgOtKiHi1mmPFMEGGZrehA = __p_BgOtKiHi1mmPFMEGGZrehA;
                    s.__p_JNZsFSWVu9ZOJp2743uF3E = __p_JNZsFSWVu9ZOJp2743uF3E;
                    s.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E;
                    s.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA;
                    s.__p_AtSQkS3yPSRNTL7SEFlAyH = __p_AtSQkS3yPSRNTL7SEFlAyH;
                    s.__p_NKcDEN8csgcOUxlGWlX2HB = __p_NKcDEN8csgcOUxlGWlX2HB;
                    s.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB;
                    s.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH;
                    s.__p_PUSDuYO2ZwSMlxJxbR2fpD = __p_PUSDuYO2ZwSMlxJxbR2fpD;
                    // This cache is keyed by a tuple of five Vector2 values and yields a tuple of
                    // four elements. Because the whole cache object is compared with object.Equals
                    // above, changes inside it do not count as a field change.
                    s.__cache_GbEfM8zXjuiNRydrred9g2 = __cache_GbEfM8zXjuiNRydrred9g2;
                    s.__p_MBR4N8hhzwbNyjcZ8NXTWA = __p_MBR4N8hhzwbNyjcZ8NXTWA;
                    // This cache and the one two lines down are keyed by a Hoverable_C and a
                    // float, and yield an IntegerUpDown_Spectral_C with an int.
                    s.__cache_OZw3terhrIEMtF115SjASS = __cache_OZw3terhrIEMtF115SjASS;
                    s.__p_C9Y0e28C5UdOXt1BuxQBKS = __p_C9Y0e28C5UdOXt1BuxQBKS;
                    s.__cache_OaKxAu7kCYeP8iWTFIAlxG = __cache_OaKxAu7kCYeP8iWTFIAlxG;
                    s.__p_CC3zyOvKJVyOABycbMdRDl = __p_CC3zyOvKJVyOABycbMdRDl;
                    // This cache shares the Hoverable_C and float key shape, but yields an element
                    // with a bool.
                    s.__cache_KxaoXg6eCYGMBK6lIgxA1k = __cache_KxaoXg6eCYGMBK6lIgxA1k;
                    s.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
                    s.__p_UINSeM5E8s8LELJfFjkf28 = __p_UINSeM5E8s8LELJfFjkf28;
                    s.__p_HTknxo7XayKMlRajfjmVen = __p_HTknxo7XayKMlRajfjmVen;
                    // Here the key tuple puts the float before the Hoverable_C, and the output
                    // pairs an element with a float.
                    s.__cache_LxkGvJzHBTMPQEgGrIKEFW = __cache_LxkGvJzHBTMPQEgGrIKEFW;
                    s.__cache_Agn9ZAbSQlxQHTtByR9A0Q = __cache_Agn9ZAbSQlxQHTtByR9A0Q;
                    s.__p_MPlr41g0dfVPfiOE6pTTZt = __p_MPlr41g0dfVPfiOE6pTTZt;
                    s.__p_SEMeIoogoVYK9ar3cpF36r = __p_SEMeIoogoVYK9ar3cpF36r;
                    s.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r;
                    s.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt;
                    s.__p_K6gw36k4koINjVg5pOQbqz = __p_K6gw36k4koINjVg5pOQbqz;
                    s.__cache_UoCptrzJwyjNNybfSXGTHd = __cache_UoCptrzJwyjNNybfSXGTHd;
                    s.__cache_QwJ4qlaybpFORSKetnTqmF = __cache_QwJ4qlaybpFORSKetnTqmF;
                    s.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = __pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
                    s.__p_FfaXEMWR2TCPBObixol4Ph = __p_FfaXEMWR2TCPBObixol4Ph;
                    s.__p_GJuqJyplX3uLmjQm8xEuec = __p_GJuqJyplX3uLmjQm8xEuec;
                    s.__p_Ekz3nG8F5RsNFOS7a5Jxp3 = __p_Ekz3nG8F5RsNFOS7a5Jxp3;
                    s.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3;
                    s.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
                    s.__p_FKQAwIIczP6Ou5I06LtT5y = __p_FKQAwIIczP6Ou5I06LtT5y;
                    // The radiogroupselector instance is copied across as a reference like the
                    // other node fields.
                    s.__p_TjmJyDLuWpkN3Md66L8uYc = __p_TjmJyDLuWpkN3Md66L8uYc;
                    s.__p_O8Vfyn4O7E6QOo45Aqz02d = __p_O8Vfyn4O7E6QOo45Aqz02d;
                    s.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d;
                    s.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y;
                    // The ContentParameters instance is shared between the two instances in the
                    // same way.
                    s.__p_EJAmUhZZL3lPRG5XjjTbee = __p_EJAmUhZZL3lPRG5XjjTbee;
                    s.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
                    s.__p_GHpvt2jP40dPas1qoNyJup = __p_GHpvt2jP40dPas1qoNyJup;
                    // One pin group is a flat float spread, and the next holds IEnumerable of
                    // float items. Those enumerables are never enumerated by this method; only the
                    // outer spread is compared and assigned.
                    s.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
                    s.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
                    // The OnOpen node instance moves over as is, so whatever it has recorded about
                    // earlier evaluations carries into the new instance.
                    s.__p_SIuzfM0FWpoQUREMTTLfSo = __p_SIuzfM0FWpoQUREMTTLfSo;
                    // This cache is keyed by three Color4 values and yields one style rule. The
                    // two caches after it use an empty key.
                    s.__cache_BFXFqeZE2TjNZBVIFKoYLB = __cache_BFXFqeZE2TjNZBVIFKoYLB;
                    s.__cache_U6H0DtCTrgxOp9xqZDjn1u = __cache_U6H0DtCTrgxOp9xqZDjn1u;
                    s.__cache_PvKJI30MwhPPDwsysgjXyY = __cache_PvKJI30MwhPPDwsysgjXyY;
                    // The two Changed of int instances here, and another further down, keep their
                    // previously seen value. The new instance therefore compares against the same
                    // history as the old one.
                    s.__p_N5bwLorCNTZL3oY4WgN4fd = __p_N5bwLorCNTZL3oY4WgN4fd;
                    s.__p_QHwp4ZWRQcHQcW1g0Jy03w = __p_QHwp4ZWRQcHQcW1g0Jy03w;
                    // Delay of bool instances, here and below, carry their pending state across in
                    // the same way.
                    s.__p_Nd3IslUqt2qP9oBWMRiSeF = __p_Nd3IslUqt2qP9oBWMRiSeF;
                    // The bsplinemanager instance is shared between both instances.
                    s.__p_M92iZ09Il7dOePB2wnHRwt = __p_M92iZ09Il7dOePB2wnHRwt;
                    // This cache yields a spread of float spreads from an empty key.
                    s.__cache_Awab5dHgLS1NePSIMWCxL9 = __cache_Awab5dHgLS1NePSIMWCxL9;
                    // This spread holds Vector3 values and is stored by reference.
                    s.__cp_Bkl5eh4gSfcNnriX7pt13L = __cp_Bkl5eh4gSfcNnriX7pt13L;
                    s.__p_BJA56babHTjPIbixHqH2AI = __p_BJA56babHTjPIbixHqH2AI;
                    s.__p_B5n508HjcKWNvnQHjF6y7i = __p_B5n508HjcKWNvnQHjF6y7i;
                    s.__p_OyvjohG52etM487xaNWPYs = __p_OyvjohG52etM487xaNWPYs;
                    // The second ImmutableLifetimeManager is handed over unchanged, like the
                    // first.
                    s.__loop_BzFEfeQWDgoOunR89UTi6b = __loop_BzFEfeQWDgoOunR89UTi6b;
                    // The copy block ends with the same field that ends the comparison chain. A
                    // new field must appear in the parameter list, the chain, this block and the
                    // mutable block. If it is left out of the chain, changing only that field
                    // returns the old instance in an immutable context.
                    s.__cp_PAqDfVw3KygNaDZX5dKKYU = __cp_PAqDfVw3KygNaDZX5dKKYU;
                }
                // c now holds either this or the new instance. In both cases the fields of the
                // original object are exactly as they were before the call.
                c = s;
            }
            else
            {
                // In a mutable context every field is overwritten in place without any comparison.
                // All assignments run even when nothing changed, no object is allocated, and the
                // method returns this.
                this.__slot_IiiCIJ3hkzaN2oNsnc3iZI = __slot_IiiCIJ3hkzaN2oNsnc3iZI;
                // Rebinding a spread field on this drops this instance's reference to the previous
                // spread. The previous spread is not modified.
                this.CellsPositions = CellsPositions;
                this.QuarterSize = QuarterSize;
                this.StyleRules = StyleRules;
                this.ColumnSize = ColumnSize;
                this.MeshType = MeshType;
                this.SliceOn = SliceOn;
                this.QuadBounds = QuadBounds;
                this.SliceQuad = SliceQuad;
                this.SliceParams = SliceParams;
                // The Vector2 values are copied into this instance's fields, so later changes to
                // the caller's variables do not affect them.
                this.cropposition = cropposition;
                this.CropSize = CropSize;
                this.TextureType = TextureType;
                this.pillow = pillow;
                this.Rotation = Rotation;
                this.Resolution = Resolution;
                this.LocalSliders = LocalSliders;
                this.DSliderRule = DSliderRule;
                // The previous texture reference is simply overwritten on this instance and is not
                // disposed here.
                this.Globaltextures = Globaltextures;
                this.GradientColors = GradientColors;
                this.OnOpenInternal = OnOpenInternal;
                this.MeshResX = MeshResX;
                this.MeshResY = MeshResY;
                this.FlattenedTosaveKeys = FlattenedTosaveKeys;
                this.SelectedSlice = SelectedSlice;
                this.ReloadMesh = ReloadMesh;
                this.SliceTranparency = SliceTranparency;
                this.AdditiveMode = AdditiveMode;
                this.BlurSize = BlurSize;
                this.LocalTextt = LocalTextt;
                this.InteractionOff = InteractionOff;
                // Internal node state is written onto this directly. Unlike the immutable branch,
                // any other holder of this instance sees the new node objects at once.
                this.__p_VinIakoeUaVPF8PkK20C3S = __p_VinIakoeUaVPF8PkK20C3S;
                this.__p_BXkKwSgbdo4LqCM1ZQFEMR = __p_BXkKwSgbdo4LqCM1ZQFEMR;
                this.__p_Hdh6vNlorSKO8ZDCOH0fHz = __p_Hdh6vNlorSKO8ZDCOH0fHz;
                this.__p_GCx7422GWQePvT452gHr40 = __p_GCx7422GWQePvT452gHr40;
                this.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = __pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl;
                this.__p_ONUZVQxXEREP3o05FH3WP2 = __p_ONUZVQxXEREP3o05FH3WP2;
                this.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = __pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2;
                this.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = __pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz;
                this.__p_FglSfh6HdojP2CUYL9vk4X = __p_FglSfh6HdojP2CUYL9vk4X;
                // Passing a different ImmutableLifetimeManager switches this instance to it.
                // Passing the same one keeps the existing manager.
                this.__loop_D0XNFeB5kKHPlN5mZCZUTw = __loop_D0XNFeB5kKHPlN5mZCZUTw;
                this.__cp_Rm71OcQPXL9NPGzbcPboHm = __cp_Rm71OcQPXL9NPGzbcPboHm;
                this.__cp_JJPSgNrHQyXNB8dZMjYaHg = __cp_JJPSgNrHQyXNB8dZMjYaHg;
                this.__cp_EoT6a22YXSsOtIrWTKITnt = __cp_EoT6a22YXSsOtIrWTKITnt;
                this.__p_QHBnJcaRPsHMAtRd2ERWzQ = __p_QHBnJcaRPsHMAtRd2ERWzQ;
                this.__p_NX2sr0pB4fhNrFT0o0oVdu = __p_NX2sr0pB4fhNrFT0o0oVdu;
                // The same applies to caches: a different CacheManager object replaces the current
                // one and its contents for this instance, while the same object keeps what it
                // holds.
                this.__cache_KdVrHrwehX8P0Tu4MEP3jF = __cache_KdVrHrwehX8P0Tu4MEP3jF;
                this.__p_RIvsXnPKw1sO3OpFY4ZMUk = __p_RIvsXnPKw1sO3OpFY4ZMUk;
                this.__p_A6ydl8T10wLMGwFFp3BTd0 = __p_A6ydl8T10wLMGwFFp3BTd0;
                this.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = __pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0;
                this.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = __pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk;
                this.__p_FDTeua0VB3dMNOLFZdCms7 = __p_FDTeua0VB3dMNOLFZdCms7;
                this.__p_BnZiLBC4ze2PSIUNWiBxbY = __p_BnZiLBC4ze2PSIUNWiBxbY;
                this.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = __pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY;
                this.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = __pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7;
                this.__p_U9so6Oav8F9MKhfdTzsDuj = __p_U9so6Oav8F9MKhfdTzsDuj;
                this.__p_QCt9wTwLh5vOBAXfPREJ6Z = __p_QCt9wTwLh5vOBAXfPREJ6Z;
                this.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = __pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z;
                this.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = __pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj;
                this.__p_Ak2RIixbld7OoQJ9HqIBpe = __p_Ak2RIixbld7OoQJ9HqIBpe;
                this.__p_T05TsFGH2zNQcdf6nRbSk0 = __p_T05TsFGH2zNQcdf6nRbSk0;
                this.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = __pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0;
                this.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = __pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe;
                this.__cache_PYodk9JHOT6O9kNtrYkkpl = __cache_PYodk9JHOT6O9kNtrYkkpl;
                this.__cache_IV9laxEkvrjNcprEsBWYKA = __cache_IV9laxEkvrjNcprEsBWYKA;
                this.__cache_SWGKRvgxyfmMIjxMSpyt9q = __cache_SWGKRvgxyfmMIjxMSpyt9q;
                this.__p_BgOtKiHi1mmPFMEGGZrehA = __p_BgOtKiHi1mmPFMEGGZrehA;
                this.__p_JNZsFSWVu9ZOJp2743uF3E = __p_JNZsFSWVu9ZOJp2743uF3E;
                this.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = __pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E;
                this.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = __pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA;
                this.__p_AtSQkS3yPSRNTL7SEFlAyH = __p_AtSQkS3yPSRNTL7SEFlAyH;
                this.__p_NKcDEN8csgcOUxlGWlX2HB = __p_NKcDEN8csgcOUxlGWlX2HB;
                this.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = __pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB;
                this.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = __pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH;
                this.__p_PUSDuYO2ZwSMlxJxbR2fpD = __p_PUSDuYO2ZwSMlxJxbR2fpD;
                // Cache fields with tuple keys are assigned like the rest. No entry is checked,
                // added or removed by this method.
                this.__cache_GbEfM8zXjuiNRydrred9g2 = __cache_GbEfM8zXjuiNRydrred9g2;
                this.__p_MBR4N8hhzwbNyjcZ8NXTWA = __p_MBR4N8hhzwbNyjcZ8NXTWA;
                this.__cache_OZw3terhrIEMtF115SjASS = __cache_OZw3terhrIEMtF115SjASS;
                this.__p_C9Y0e28C5UdOXt1BuxQBKS = __p_C9Y0e28C5UdOXt1BuxQBKS;
                this.__cache_OaKxAu7kCYeP8iWTFIAlxG = __cache_OaKxAu7kCYeP8iWTFIAlxG;
                this.__p_CC3zyOvKJVyOABycbMdRDl = __p_CC3zyOvKJVyOABycbMdRDl;
                this.__cache_KxaoXg6eCYGMBK6lIgxA1k = __cache_KxaoXg6eCYGMBK6lIgxA1k;
                this.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = __pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC;
                this.__p_UINSeM5E8s8LELJfFjkf28 = __p_UINSeM5E8s8LELJfFjkf28;
                this.__p_HTknxo7XayKMlRajfjmVen = __p_HTknxo7XayKMlRajfjmVen;
                this.__cache_LxkGvJzHBTMPQEgGrIKEFW = __cache_LxkGvJzHBTMPQEgGrIKEFW;
                this.__cache_Agn9ZAbSQlxQHTtByR9A0Q = __cache_Agn9ZAbSQlxQHTtByR9A0Q;
                this.__p_MPlr41g0dfVPfiOE6pTTZt = __p_MPlr41g0dfVPfiOE6pTTZt;
                this.__p_SEMeIoogoVYK9ar3cpF36r = __p_SEMeIoogoVYK9ar3cpF36r;
                this.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = __pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r;
                this.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = __pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt;
                this.__p_K6gw36k4koINjVg5pOQbqz = __p_K6gw36k4koINjVg5pOQbqz;
                this.__cache_UoCptrzJwyjNNybfSXGTHd = __cache_UoCptrzJwyjNNybfSXGTHd;
                this.__cache_QwJ4qlaybpFORSKetnTqmF = __cache_QwJ4qlaybpFORSKetnTqmF;
                this.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = __pin_group_Input_In_HMuejPlLfczMaVhHA6apap;
                this.__p_FfaXEMWR2TCPBObixol4Ph = __p_FfaXEMWR2TCPBObixol4Ph;
                this.__p_GJuqJyplX3uLmjQm8xEuec = __p_GJuqJyplX3uLmjQm8xEuec;
                this.__p_Ekz3nG8F5RsNFOS7a5Jxp3 = __p_Ekz3nG8F5RsNFOS7a5Jxp3;
                this.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = __pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3;
                this.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = __pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec;
                this.__p_FKQAwIIczP6Ou5I06LtT5y = __p_FKQAwIIczP6Ou5I06LtT5y;
                this.__p_TjmJyDLuWpkN3Md66L8uYc = __p_TjmJyDLuWpkN3Md66L8uYc;
                this.__p_O8Vfyn4O7E6QOo45Aqz02d = __p_O8Vfyn4O7E6QOo45Aqz02d;
                this.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = __pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d;
                this.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = __pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y;
                this.__p_EJAmUhZZL3lPRG5XjjTbee = __p_EJAmUhZZL3lPRG5XjjTbee;
                this.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = __pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e;
                this.__p_GHpvt2jP40dPas1qoNyJup = __p_GHpvt2jP40dPas1qoNyJup;
                this.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = __pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O;
                this.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = __pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V;
                // The OnOpen node is rebound like the other nodes, with no reset of its state.
                this.__p_SIuzfM0FWpoQUREMTTLfSo = __p_SIuzfM0FWpoQUREMTTLfSo;
                this.__cache_BFXFqeZE2TjNZBVIFKoYLB = __cache_BFXFqeZE2TjNZBVIFKoYLB;
                this.__cache_U6H0DtCTrgxOp9xqZDjn1u = __cache_U6H0DtCTrgxOp9xqZDjn1u;
                this.__cache_PvKJI30MwhPPDwsysgjXyY = __cache_PvKJI30MwhPPDwsysgjXyY;
                // The Changed and Delay nodes are written in place. Their internal state is
                // whatever the passed objects hold.
                this.__p_N5bwLorCNTZL3oY4WgN4fd = __p_N5bwLorCNTZL3oY4WgN4fd;
                this.__p_QHwp4ZWRQcHQcW1g0Jy03w = __p_QHwp4ZWRQcHQcW1g0Jy03w;
                this.__p_Nd3IslUqt2qP9oBWMRiSeF = __p_Nd3IslUqt2qP9oBWMRiSeF;
                this.__p_M92iZ09Il7dOePB2wnHRwt = __p_M92iZ09Il7dOePB2wnHRwt;
                this.__cache_Awab5dHgLS1NePSIMWCxL9 = __cache_Awab5dHgLS1NePSIMWCxL9;
                this.__cp_Bkl5eh4gSfcNnriX7pt13L = __cp_Bkl5eh4gSfcNnriX7pt13L;
                this.__p_BJA56babHTjPIbixHqH2AI = __p_BJA56babHTjPIbixHqH2AI;
                this.__p_B5n508HjcKWNvnQHjF6y7i = __p_B5n508HjcKWNvnQHjF6y7i;
                this.__p_OyvjohG52etM487xaNWPYs = __p_OyvjohG52etM487xaNWPYs;
                this.__loop_BzFEfeQWDgoOunR89UTi6b = __loop_BzFEfeQWDgoOunR89UTi6b;
                // Assigning the last field completes the in-place write. Every field is now set
                // from the arguments.
                this.__cp_PAqDfVw3KygNaDZX5dKKYU = __cp_PAqDfVw3KygNaDZX5dKKYU;
            }
            // Returns this after an in-place write, or whichever instance the immutable branch
            // chose. A caller that ignores the result loses the update whenever a new instance was
            // built.
            return c;
        }
    }
}
#pragma warning restore 219, 162
