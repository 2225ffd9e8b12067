/*
 * Builds a changed copy of a patched object from a set of named values. The ContentParameters
 * class holds plain settings (ints, bools, a Vector2, a selector index, a saved parameter and an
 * interaction switch), spreads of textures, colours, strings and style rules, and many UI widget
 * and layout instances with their input spreads. The __With__ override turns a dictionary keyed by
 * field name into one argument per field, each resolved through
 * CompilationHelper.GetValueOrExisting. It then hands them, in a fixed order, to __WITH__, whose
 * result becomes the returned IVLObject.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using VL.IO;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : global::VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that takes a read-only dictionary from string keys to
        /// boxed values and returns an IVLObject. It makes exactly one GetValueOrExisting call per
        /// listed field and returns whatever __WITH__ builds from those arguments. A dictionary key
        /// that matches none of the nameof strings below is never looked up here.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__ exactly. Several neighbours share a type: int, bool, int and int repeat at
            // the start, and many panel, group and spread fields repeat further down. Swapping two
            // of those would still compile but would silently route values to the wrong fields.
            // Each key comes from nameof, so it is the bare identifier: nameof(Selector) is
            // "Selector". Renaming a field therefore changes the key it answers to. Each generic
            // type argument must be the field's declared type, because the field is also passed by
            // ref. C# evaluates these calls left to right.
            return this.__WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_H89Kbpq8xhhNr82N7D9Cha), ref __slot_H89Kbpq8xhhNr82N7D9Cha),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_BfwvEZTdhVLOmJ7Jr9OorV), ref __slot_BfwvEZTdhVLOmJ7Jr9OorV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_SWALT1JWAsnPg2TiSski51), ref __slot_SWALT1JWAsnPg2TiSski51),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_DDtOsMmk9vxPqbtidTxpWm), ref __slot_DDtOsMmk9vxPqbtidTxpWm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_UCnXl2yaE1MO0d20FFhtZ0), ref __slot_UCnXl2yaE1MO0d20FFhtZ0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_PS9KEpXuvCsMy9grr1lGb0), ref __slot_PS9KEpXuvCsMy9grr1lGb0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_Tm0V2cER8RDMEf937i5cRR), ref __slot_Tm0V2cER8RDMEf937i5cRR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_FqB7q4A1mFpPunYtBURl1i), ref __slot_FqB7q4A1mFpPunYtBURl1i),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_VugZIxngq0wOZ0ABzuP6H4), ref __slot_VugZIxngq0wOZ0ABzuP6H4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_C3wAYX1fN0BPusURlHFFao), ref __slot_C3wAYX1fN0BPusURlHFFao),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(__slot_AceKjOOOhuzQcjMwMSCHdV), ref __slot_AceKjOOOhuzQcjMwMSCHdV),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_Qpr3XTqshn2QYQV5VPtUlT), ref __slot_Qpr3XTqshn2QYQV5VPtUlT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(__slot_JICId63N17mNLaWSc6eM2a), ref __slot_JICId63N17mNLaWSc6eM2a),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, nameof(__slot_U2mXWqyACWKNvX9XM77mXY), ref __slot_U2mXWqyACWKNvX9XM77mXY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(Selector), ref Selector),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(StyleRules), ref StyleRules),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(OnOpenInternal), ref OnOpenInternal),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(values, nameof(Texture), ref Texture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>(values, nameof(Grads), ref Grads),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, nameof(Spreadsender), ref Spreadsender),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, nameof(SelectedSpoutSender), ref SelectedSpoutSender),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, nameof(SavedParam), ref SavedParam),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, nameof(EnableInteraction), ref EnableInteraction),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG), ref __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_Q7q3rTSYSToQP3GiLQyGTN), ref __p_Q7q3rTSYSToQP3GiLQyGTN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, nameof(__p_KkwuU9eBL5WM5QFAdzSTBY), ref __p_KkwuU9eBL5WM5QFAdzSTBY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, nameof(__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si), ref __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.radiogroupselector_JNm8NRNFfUrLup8tsNakac>(values, nameof(__p_FBsEMWvbeOXOiJkFnfA2Ek), ref __p_FBsEMWvbeOXOiJkFnfA2Ek),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, nameof(__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn), ref __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>(values, nameof(__p_LQd5FjyAxxoLHKUhLSJCsN), ref __p_LQd5FjyAxxoLHKUhLSJCsN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE), ref __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_PWsaj8NtT7QOFsZwhZPDF1), ref __p_PWsaj8NtT7QOFsZwhZPDF1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, nameof(__p_Al2LvBV6WuyLBhbgvzRvBs), ref __p_Al2LvBV6WuyLBhbgvzRvBs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, nameof(__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY), ref __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, nameof(__p_NMDb6X9oViMLX5cPcTLJzq), ref __p_NMDb6X9oViMLX5cPcTLJzq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, nameof(__p_AMaSoR5dzgwO9N2pFEaW9L), ref __p_AMaSoR5dzgwO9N2pFEaW9L),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, nameof(__p_FVWjuWCHnOZMo2vWevbyLK), ref __p_FVWjuWCHnOZMo2vWevbyLK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, nameof(__p_Cd1Y9LF9tywNJvsjuwKmOW), ref __p_Cd1Y9LF9tywNJvsjuwKmOW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, nameof(__p_S7sSGPZ7PoKNyslIBtuEcL), ref __p_S7sSGPZ7PoKNyslIBtuEcL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL), ref __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq), ref __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx), ref __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_MuNm98Ccfb7NUS4kqzOBcW), ref __p_MuNm98Ccfb7NUS4kqzOBcW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>(values, nameof(__p_ITOySkrg3PSNt3bbVsdUnW), ref __p_ITOySkrg3PSNt3bbVsdUnW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, nameof(__p_SpZALlieAtWN4ZTootT6iD), ref __p_SpZALlieAtWN4ZTootT6iD),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, nameof(__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t), ref __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>(values, nameof(__p_QjSDzzxNr6KPRUumCyrQmv), ref __p_QjSDzzxNr6KPRUumCyrQmv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, nameof(__p_QLPT6gHgmZ1QJx5u5UkvWl), ref __p_QLPT6gHgmZ1QJx5u5UkvWl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, nameof(__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC), ref __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>(values, nameof(__p_Kc93DigcxihMFHqWysLAvH), ref __p_Kc93DigcxihMFHqWysLAvH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>(values, nameof(__p_IoizaNR3AjXOlODT0yDLv5), ref __p_IoizaNR3AjXOlODT0yDLv5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, nameof(__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l), ref __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, nameof(__p_KESUOzQ3ZSlOjXisj76wZO), ref __p_KESUOzQ3ZSlOjXisj76wZO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, nameof(__p_TygWqkjBKUmMSCSRY8HUB4), ref __p_TygWqkjBKUmMSCSRY8HUB4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4), ref __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, nameof(__p_BxEGAOG70j8QL7WJFp6JBK), ref __p_BxEGAOG70j8QL7WJFp6JBK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO), ref __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>(values, nameof(__p_CbYMbCi2btKPsOCAHg5i5r), ref __p_CbYMbCi2btKPsOCAHg5i5r),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>(values, nameof(__p_U7DW0BB1AY3LTPxsKPNubr), ref __p_U7DW0BB1AY3LTPxsKPNubr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_RYmM4veTTGkO4swqy3KsJF), ref __p_RYmM4veTTGkO4swqy3KsJF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, nameof(__p_Nd5pBm85uGhLa6wUYo5Ggi), ref __p_Nd5pBm85uGhLa6wUYo5Ggi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi), ref __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF), ref __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_RXDqDUOh1efQKeCcLCcaTZ), ref __p_RXDqDUOh1efQKeCcLCcaTZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, nameof(__p_Hp6La6QySDdOjPWK5HjhCq), ref __p_Hp6La6QySDdOjPWK5HjhCq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq), ref __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ), ref __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(values, nameof(__p_GyZi4q0uICbNdXtPwFe1uc), ref __p_GyZi4q0uICbNdXtPwFe1uc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, nameof(__p_Q4zUPPd397OQNPJBkn3xGJ), ref __p_Q4zUPPd397OQNPJBkn3xGJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, nameof(__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ), ref __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc), ref __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg), ref __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_KFRk0PbtLoFNVldQqpzlkc), ref __p_KFRk0PbtLoFNVldQqpzlkc),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_OQlWuhVoN0KMRvs6s3R5QE), ref __p_OQlWuhVoN0KMRvs6s3R5QE),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, nameof(__p_GH2saxQxuoDPOvT0m2eubw), ref __p_GH2saxQxuoDPOvT0m2eubw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378), ref __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_BjamFFPfwpGPoRUbL2WvQg), ref __p_BjamFFPfwpGPoRUbL2WvQg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, nameof(__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt), ref __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, nameof(__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL), ref __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, nameof(__pin_group_Input_In_JingHyob4mROTzznRHQFYW), ref __pin_group_Input_In_JingHyob4mROTzznRHQFYW),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, nameof(__p_UxqIV1GHkg0Lh3NN4FZWNR), ref __p_UxqIV1GHkg0Lh3NN4FZWNR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_AuRe4MPDMPlayerM1_4_.Main.Parameterdefiner_E8x2rlXWg9fPkOw5korVbU>(values, nameof(__p_OhlOxuv6jdcQaDNnoWMIy6), ref __p_OhlOxuv6jdcQaDNnoWMIy6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, nameof(__p_FzNunsmuZTaM13h9FihoWt), ref __p_FzNunsmuZTaM13h9FihoWt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, nameof(__p_JtMvXQwR1XqPtje8ZabZBf), ref __p_JtMvXQwR1XqPtje8ZabZBf),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, nameof(__p_CNV0SQSo651ML38VIKcZ8g), ref __p_CNV0SQSo651ML38VIKcZ8g),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<bool>>(values, nameof(__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4), ref __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, nameof(__p_OITNNBKwLvANRnvIt4GnWj), ref __p_OITNNBKwLvANRnvIt4GnWj));
        }
    }
}
