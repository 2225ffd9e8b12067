#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Core;
using VL.Lib.Experimental.PushEvaluation;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Model;
using VL.Lib.Experimental.Branching;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _CoreLibBasics_.Control;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Panel_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
#pragma warning restore 105

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, IDisposable
    {
        /// <summary>
        /// Takes the new value for every field and returns the object that now holds them. The
        /// parameters group by name: __slot_ values (ints, bools and one Vector2), named settings
        /// from Selector to EnableInteraction, __pin_group_ spreads for inputs, style rules and
        /// components, and __p_ references to parts such as Panel_C, Toggle, Bang, Text and
        /// Send_Global objects. None is optional, and every argument is either compared and written
        /// or just written. So a caller must pass the current value of anything it does not mean to
        /// change; passing a default instead would overwrite it.
        /// </summary>
        internal ContentParameters_AeZN32o9W1DOMGW5PqqPmm __WITH__(
            int __slot_H89Kbpq8xhhNr82N7D9Cha, bool __slot_BfwvEZTdhVLOmJ7Jr9OorV, int __slot_SWALT1JWAsnPg2TiSski51, int __slot_DDtOsMmk9vxPqbtidTxpWm, bool __slot_UCnXl2yaE1MO0d20FFhtZ0, int __slot_PS9KEpXuvCsMy9grr1lGb0,
            int __slot_Tm0V2cER8RDMEf937i5cRR, bool __slot_FqB7q4A1mFpPunYtBURl1i, int __slot_VugZIxngq0wOZ0ABzuP6H4, int __slot_C3wAYX1fN0BPusURlHFFao, bool __slot_AceKjOOOhuzQcjMwMSCHdV,
            int __slot_Qpr3XTqshn2QYQV5VPtUlT, int __slot_JICId63N17mNLaWSc6eM2a, Stride.Core.Mathematics.Vector2 __slot_U2mXWqyACWKNvX9XM77mXY, int Selector,
            Spread<StyleRule_Spectral_R> StyleRules, bool OnOpenInternal, Spread<Stride.Graphics.Texture> Texture, Spread<Stride.Core.Mathematics.Color4> Grads, Spread<string> Spreadsender, string SelectedSpoutSender, int SavedParam, bool EnableInteraction,
            Spread<IElementum_I> __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Q7q3rTSYSToQP3GiLQyGTN, Panel_C __p_KkwuU9eBL5WM5QFAdzSTBY, Spread<float> __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si,
            radiogroupselector_JNm8NRNFfUrLup8tsNakac __p_FBsEMWvbeOXOiJkFnfA2Ek, Spread<int> __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn, textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_LQd5FjyAxxoLHKUhLSJCsN, Spread<IElementum_I> __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PWsaj8NtT7QOFsZwhZPDF1, Panel_C __p_Al2LvBV6WuyLBhbgvzRvBs, Spread<float> __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY, Toggle_JneaUEkydbXN7navQ8p2Xr __p_NMDb6X9oViMLX5cPcTLJzq,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_AMaSoR5dzgwO9N2pFEaW9L, ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_FVWjuWCHnOZMo2vWevbyLK, BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Cd1Y9LF9tywNJvsjuwKmOW, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_S7sSGPZ7PoKNyslIBtuEcL, Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL, Spread<IComponent_I> __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq,
            Spread<IElementum_I> __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_MuNm98Ccfb7NUS4kqzOBcW, textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_ITOySkrg3PSNt3bbVsdUnW, Panel_C __p_SpZALlieAtWN4ZTootT6iD, Spread<float> __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t, textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_QjSDzzxNr6KPRUumCyrQmv,
            Panel_C __p_QLPT6gHgmZ1QJx5u5UkvWl, Spread<float> __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC, textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7 __p_Kc93DigcxihMFHqWysLAvH, Panel_C __p_IoizaNR3AjXOlODT0yDLv5, Spread<float> __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l, Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_KESUOzQ3ZSlOjXisj76wZO,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TygWqkjBKUmMSCSRY8HUB4, Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4, Hoverable_C __p_BxEGAOG70j8QL7WJFp6JBK, Spread<IComponent_I> __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO, TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_CbYMbCi2btKPsOCAHg5i5r, TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2 __p_U7DW0BB1AY3LTPxsKPNubr,
            Bang_Aofqdqkh6ZUNoryskg2z2G __p_RYmM4veTTGkO4swqy3KsJF, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Nd5pBm85uGhLa6wUYo5Ggi, Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi, Spread<IComponent_I> __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF, Bang_Aofqdqkh6ZUNoryskg2z2G __p_RXDqDUOh1efQKeCcLCcaTZ,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Hp6La6QySDdOjPWK5HjhCq, Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq, Spread<IComponent_I> __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ, Bang_Aofqdqkh6ZUNoryskg2z2G __p_GyZi4q0uICbNdXtPwFe1uc, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Q4zUPPd397OQNPJBkn3xGJ,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ, Spread<IComponent_I> __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc, Spread<IElementum_I> __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KFRk0PbtLoFNVldQqpzlkc, Text_UNYsS3dTHuoMNQLdalx4Y4 __p_OQlWuhVoN0KMRvs6s3R5QE, Text_UNYsS3dTHuoMNQLdalx4Y4 __p_GH2saxQxuoDPOvT0m2eubw,
            Spread<IElementum_I> __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BjamFFPfwpGPoRUbL2WvQg, Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt, Spread<IComponent_I> __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL, Spread<IElementum_I> __pin_group_Input_In_JingHyob4mROTzznRHQFYW,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_UxqIV1GHkg0Lh3NN4FZWNR, Parameterdefiner_E8x2rlXWg9fPkOw5korVbU __p_OhlOxuv6jdcQaDNnoWMIy6, Send_Global_VQOk09nEQqkLD0yhXBiRto __p_FzNunsmuZTaM13h9FihoWt, Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JtMvXQwR1XqPtje8ZabZBf, TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_CNV0SQSo651ML38VIKcZ8g, Spread<bool> __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OITNNBKwLvANRnvIt4GnWj)
        {
            // c starts as this, which is already the result of the mutable branch, so that branch
            // needs no extra assignment. Only the immutable branch replaces c, once, at its end.
            var c = this;
            // The context's IsImmutable flag chooses between copy-on-change and in-place update.
            // It is read once per call, so a single call never mixes the two modes. A caller
            // keeping the old reference sees its fields change only in the mutable mode.
            if (__GetContext__().IsImmutable)
            {
                // s has no initializer. Both arms of the following if assign it, which C#
                // definite-assignment rules require before it is copied into c.
                ContentParameters_AeZN32o9W1DOMGW5PqqPmm s;
                // The && chain stops at the first argument that differs, so its cost depends on
                // where the first change sits. Example: if only Selector goes from 2 to 3, the
                // fourteen slot checks pass, Selector fails, and nothing after it is compared.
                // Ints and bools compare by value and the Vector2 slot uses its != operator.
                // SelectedSpoutSender uses string !=, which compares characters case-sensitively,
                // so equal text in separate string objects still matches. Every other argument
                // goes through EqualityComparer<T>.Default: two nulls are equal, null against
                // non-null is different, and otherwise the type's Equals decides. For a class that
                // does not override Equals, that means being the same instance.
                if (
                    __slot_H89Kbpq8xhhNr82N7D9Cha == this.__slot_H89Kbpq8xhhNr82N7D9Cha && __slot_BfwvEZTdhVLOmJ7Jr9OorV == this.__slot_BfwvEZTdhVLOmJ7Jr9OorV && __slot_SWALT1JWAsnPg2TiSski51 == this.__slot_SWALT1JWAsnPg2TiSski51 && __slot_DDtOsMmk9vxPqbtidTxpWm == this.__slot_DDtOsMmk9vxPqbtidTxpWm && __slot_UCnXl2yaE1MO0d20FFhtZ0 == this.__slot_UCnXl2yaE1MO0d20FFhtZ0 && __slot_PS9KEpXuvCsMy9grr1lGb0 == this.__slot_PS9KEpXuvCsMy9grr1lGb0 &&
                    __slot_Tm0V2cER8RDMEf937i5cRR == this.__slot_Tm0V2cER8RDMEf937i5cRR && __slot_FqB7q4A1mFpPunYtBURl1i == this.__slot_FqB7q4A1mFpPunYtBURl1i && __slot_VugZIxngq0wOZ0ABzuP6H4 == this.__slot_VugZIxngq0wOZ0ABzuP6H4 && __slot_C3wAYX1fN0BPusURlHFFao == this.__slot_C3wAYX1fN0BPusURlHFFao && __slot_AceKjOOOhuzQcjMwMSCHdV == this.__slot_AceKjOOOhuzQcjMwMSCHdV &&
                    __slot_Qpr3XTqshn2QYQV5VPtUlT == this.__slot_Qpr3XTqshn2QYQV5VPtUlT && __slot_JICId63N17mNLaWSc6eM2a == this.__slot_JICId63N17mNLaWSc6eM2a && !(__slot_U2mXWqyACWKNvX9XM77mXY != this.__slot_U2mXWqyACWKNvX9XM77mXY) && Selector == this.Selector && System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(StyleRules, this.StyleRules) && OnOpenInternal == this.OnOpenInternal && System.Collections.Generic.EqualityComparer<Spread<Stride.Graphics.Texture>>.Default.Equals(Texture, this.Texture) &&
                    System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(Grads, this.Grads) && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(Spreadsender, this.Spreadsender) && !(SelectedSpoutSender != this.SelectedSpoutSender) && SavedParam == this.SavedParam && EnableInteraction == this.EnableInteraction && System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG, this.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG) && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Q7q3rTSYSToQP3GiLQyGTN, this.__p_Q7q3rTSYSToQP3GiLQyGTN) &&
                    System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_KkwuU9eBL5WM5QFAdzSTBY, this.__p_KkwuU9eBL5WM5QFAdzSTBY) && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si, this.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si) && System.Collections.Generic.EqualityComparer<radiogroupselector_JNm8NRNFfUrLup8tsNakac>.Default.Equals(__p_FBsEMWvbeOXOiJkFnfA2Ek, this.__p_FBsEMWvbeOXOiJkFnfA2Ek) &&
                    System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn, this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn) && System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(__p_LQd5FjyAxxoLHKUhLSJCsN, this.__p_LQd5FjyAxxoLHKUhLSJCsN) && System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE, this.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE) &&
                    System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PWsaj8NtT7QOFsZwhZPDF1, this.__p_PWsaj8NtT7QOFsZwhZPDF1) && System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_Al2LvBV6WuyLBhbgvzRvBs, this.__p_Al2LvBV6WuyLBhbgvzRvBs) && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY, this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY) && System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NMDb6X9oViMLX5cPcTLJzq, this.__p_NMDb6X9oViMLX5cPcTLJzq) &&
                    System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_AMaSoR5dzgwO9N2pFEaW9L, this.__p_AMaSoR5dzgwO9N2pFEaW9L) && System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_FVWjuWCHnOZMo2vWevbyLK, this.__p_FVWjuWCHnOZMo2vWevbyLK) && System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Cd1Y9LF9tywNJvsjuwKmOW, this.__p_Cd1Y9LF9tywNJvsjuwKmOW) &&
                    System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_S7sSGPZ7PoKNyslIBtuEcL, this.__p_S7sSGPZ7PoKNyslIBtuEcL) && System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL, this.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL) && System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq, this.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq) &&
                    System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx, this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx) && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_MuNm98Ccfb7NUS4kqzOBcW, this.__p_MuNm98Ccfb7NUS4kqzOBcW) && System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(__p_ITOySkrg3PSNt3bbVsdUnW, this.__p_ITOySkrg3PSNt3bbVsdUnW) &&
                    System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_SpZALlieAtWN4ZTootT6iD, this.__p_SpZALlieAtWN4ZTootT6iD) && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t, this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t) && System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(__p_QjSDzzxNr6KPRUumCyrQmv, this.__p_QjSDzzxNr6KPRUumCyrQmv) &&
                    System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_QLPT6gHgmZ1QJx5u5UkvWl, this.__p_QLPT6gHgmZ1QJx5u5UkvWl) && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC, this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC) && System.Collections.Generic.EqualityComparer<textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7>.Default.Equals(__p_Kc93DigcxihMFHqWysLAvH, this.__p_Kc93DigcxihMFHqWysLAvH) &&
                    System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_IoizaNR3AjXOlODT0yDLv5, this.__p_IoizaNR3AjXOlODT0yDLv5) && System.Collections.Generic.EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l, this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l) && System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_KESUOzQ3ZSlOjXisj76wZO, this.__p_KESUOzQ3ZSlOjXisj76wZO) &&
                    System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TygWqkjBKUmMSCSRY8HUB4, this.__p_TygWqkjBKUmMSCSRY8HUB4) && System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4, this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_BxEGAOG70j8QL7WJFp6JBK, this.__p_BxEGAOG70j8QL7WJFp6JBK) &&
                    System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO, this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO) && System.Collections.Generic.EqualityComparer<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>.Default.Equals(__p_CbYMbCi2btKPsOCAHg5i5r, this.__p_CbYMbCi2btKPsOCAHg5i5r) && System.Collections.Generic.EqualityComparer<TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2>.Default.Equals(__p_U7DW0BB1AY3LTPxsKPNubr, this.__p_U7DW0BB1AY3LTPxsKPNubr) && System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_RYmM4veTTGkO4swqy3KsJF, this.__p_RYmM4veTTGkO4swqy3KsJF) &&
                    System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Nd5pBm85uGhLa6wUYo5Ggi, this.__p_Nd5pBm85uGhLa6wUYo5Ggi) && System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi, this.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi) && System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF, this.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF) &&
                    System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_RXDqDUOh1efQKeCcLCcaTZ, this.__p_RXDqDUOh1efQKeCcLCcaTZ) && System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Hp6La6QySDdOjPWK5HjhCq, this.__p_Hp6La6QySDdOjPWK5HjhCq) && System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq, this.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq) &&
                    System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ, this.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ) && System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GyZi4q0uICbNdXtPwFe1uc, this.__p_GyZi4q0uICbNdXtPwFe1uc) && System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Q4zUPPd397OQNPJBkn3xGJ, this.__p_Q4zUPPd397OQNPJBkn3xGJ) &&
                    System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ, this.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ) && System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc, this.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc) && System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg, this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg) &&
                    System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KFRk0PbtLoFNVldQqpzlkc, this.__p_KFRk0PbtLoFNVldQqpzlkc) && System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_OQlWuhVoN0KMRvs6s3R5QE, this.__p_OQlWuhVoN0KMRvs6s3R5QE) && System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_GH2saxQxuoDPOvT0m2eubw, this.__p_GH2saxQxuoDPOvT0m2eubw) &&
                    System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378, this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378) && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BjamFFPfwpGPoRUbL2WvQg, this.__p_BjamFFPfwpGPoRUbL2WvQg) && System.Collections.Generic.EqualityComparer<Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt, this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt) &&
                    System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL, this.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL) && System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_JingHyob4mROTzznRHQFYW, this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW) && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_UxqIV1GHkg0Lh3NN4FZWNR, this.__p_UxqIV1GHkg0Lh3NN4FZWNR) && System.Collections.Generic.EqualityComparer<Parameterdefiner_E8x2rlXWg9fPkOw5korVbU>.Default.Equals(__p_OhlOxuv6jdcQaDNnoWMIy6, this.__p_OhlOxuv6jdcQaDNnoWMIy6) && System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_FzNunsmuZTaM13h9FihoWt, this.__p_FzNunsmuZTaM13h9FihoWt) &&
                    System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_JtMvXQwR1XqPtje8ZabZBf, this.__p_JtMvXQwR1XqPtje8ZabZBf) && System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_CNV0SQSo651ML38VIKcZ8g, this.__p_CNV0SQSo651ML38VIKcZ8g) && System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4, this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4) && System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_OITNNBKwLvANRnvIt4GnWj, this.__p_OITNNBKwLvANRnvIt4GnWj)
                )
                {
                    // Every argument matched, so this is returned unchanged and nothing is
                    // allocated. A caller comparing old and new results by reference can tell that
                    // no field changed.
                    s = c;
                }
                else
                {
                    // At least one argument differs, so a new instance is built from this and then
                    // given the new values. This branch never writes a field of this, so anyone
                    // still holding the old reference keeps the old state. Whatever the
                    // constructor copies, the writes below overwrite every field named in the
                    // parameter list.
                    s = new ContentParameters_AeZN32o9W1DOMGW5PqqPmm(this);
                    // Every field is written, not just the ones that changed. In the Selector
                    // example all 87 assignments run: the new object's Selector becomes 3, and the
                    // rest receive their arguments as passed, whether or not the chain above got
                    // as far as comparing them.
                    s.__slot_H89Kbpq8xhhNr82N7D9Cha = __slot_H89Kbpq8xhhNr82N7D9Cha;
                    s.__slot_BfwvEZTdhVLOmJ7Jr9OorV = __slot_BfwvEZTdhVLOmJ7Jr9OorV;
                    s.__slot_SWALT1JWAsnPg2TiSski51 = __slot_SWALT1JWAsnPg2TiSski51;
                    s.__slot_DDtOsMmk9vxPqbtidTxpWm = __slot_DDtOsMmk9vxPqbtidTxpWm;
                    s.__slot_UCnXl2yaE1MO0d20FFhtZ0 = __slot_UCnXl2yaE1MO0d20FFhtZ0;
                    s.__slot_PS9KEpXuvCsMy9grr1lGb0 = __slot_PS9KEpXuvCsMy9grr1lGb0;
                    s.__slot_Tm0V2cER8RDMEf937i5cRR = __slot_Tm0V2cER8RDMEf937i5cRR;
                    s.__slot_FqB7q4A1mFpPunYtBURl1i = __slot_FqB7q4A1mFpPunYtBURl1i;
                    s.__slot_VugZIxngq0wOZ0ABzuP6H4 = __slot_VugZIxngq0wOZ0ABzuP6H4;
                    s.__slot_C3wAYX1fN0BPusURlHFFao = __slot_C3wAYX1fN0BPusURlHFFao;
                    s.__slot_AceKjOOOhuzQcjMwMSCHdV = __slot_AceKjOOOhuzQcjMwMSCHdV;
                    s.__slot_Qpr3XTqshn2QYQV5VPtUlT = __slot_Qpr3XTqshn2QYQV5VPtUlT;
                    s.__slot_JICId63N17mNLaWSc6eM2a = __slot_JICId63N17mNLaWSc6eM2a;
                    // The Vector2 slot is a value type, so the new instance gets its own copy of
                    // both components. Later changes to the caller's variable cannot reach it.
                    s.__slot_U2mXWqyACWKNvX9XM77mXY = __slot_U2mXWqyACWKNvX9XM77mXY;
                    // The named settings follow: the selection index, style rules, textures,
                    // colours, sender names, a saved value and flags. Assignment stores each
                    // argument as given and makes no element-by-element copy of any spread. If the
                    // caller passes the same spread objects, the old and new instance share them.
                    s.Selector = Selector;
                    s.StyleRules = StyleRules;
                    s.OnOpenInternal = OnOpenInternal;
                    s.Texture = Texture;
                    s.Grads = Grads;
                    s.Spreadsender = Spreadsender;
                    // Strings are immutable in .NET, so sharing this reference between the old and
                    // new instance cannot let a change through one show up in the other.
                    s.SelectedSpoutSender = SelectedSpoutSender;
                    s.SavedParam = SavedParam;
                    s.EnableInteraction = EnableInteraction;
                    // The __pin_group_ spreads and __p_ part references follow, in the same order
                    // as the parameter list and the comparison chain. The order of these writes
                    // does not matter, since each one stores a field without reading another. A
                    // field added to the class must appear in the parameter list, the comparison,
                    // this branch and the mutable branch. If the comparison missed it, a change to
                    // that argument alone would return this with the old value.
                    s.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG;
                    s.__p_Q7q3rTSYSToQP3GiLQyGTN = __p_Q7q3rTSYSToQP3GiLQyGTN;
                    s.__p_KkwuU9eBL5WM5QFAdzSTBY = __p_KkwuU9eBL5WM5QFAdzSTBY;
                    s.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si;
                    s.__p_FBsEMWvbeOXOiJkFnfA2Ek = __p_FBsEMWvbeOXOiJkFnfA2Ek;
                    s.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
                    s.__p_LQd5FjyAxxoLHKUhLSJCsN = __p_LQd5FjyAxxoLHKUhLSJCsN;
                    s.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE;
                    s.__p_PWsaj8NtT7QOFsZwhZPDF1 = __p_PWsaj8NtT7QOFsZwhZPDF1;
                    s.__p_Al2LvBV6WuyLBhbgvzRvBs = __p_Al2LvBV6WuyLBhbgvzRvBs;
                    s.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
                    // From here, part references and their LocalStyle, Style_Rule and Component
                    // spreads are written as plain references. Nothing here connects a style to
                    // its part beyond the caller passing matching arguments.
                    s.__p_NMDb6X9oViMLX5cPcTLJzq = __p_NMDb6X9oViMLX5cPcTLJzq;
                    s.__p_AMaSoR5dzgwO9N2pFEaW9L = __p_AMaSoR5dzgwO9N2pFEaW9L;
                    s.__p_FVWjuWCHnOZMo2vWevbyLK = __p_FVWjuWCHnOZMo2vWevbyLK;
                    s.__p_Cd1Y9LF9tywNJvsjuwKmOW = __p_Cd1Y9LF9tywNJvsjuwKmOW;
                    s.__p_S7sSGPZ7PoKNyslIBtuEcL = __p_S7sSGPZ7PoKNyslIBtuEcL;
                    s.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL;
                    s.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq;
                    s.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
                    s.__p_MuNm98Ccfb7NUS4kqzOBcW = __p_MuNm98Ccfb7NUS4kqzOBcW;
                    s.__p_ITOySkrg3PSNt3bbVsdUnW = __p_ITOySkrg3PSNt3bbVsdUnW;
                    s.__p_SpZALlieAtWN4ZTootT6iD = __p_SpZALlieAtWN4ZTootT6iD;
                    s.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
                    s.__p_QjSDzzxNr6KPRUumCyrQmv = __p_QjSDzzxNr6KPRUumCyrQmv;
                    s.__p_QLPT6gHgmZ1QJx5u5UkvWl = __p_QLPT6gHgmZ1QJx5u5UkvWl;
                    s.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
                    s.__p_Kc93DigcxihMFHqWysLAvH = __p_Kc93DigcxihMFHqWysLAvH;
                    s.__p_IoizaNR3AjXOlODT0yDLv5 = __p_IoizaNR3AjXOlODT0yDLv5;
                    s.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
                    s.__p_KESUOzQ3ZSlOjXisj76wZO = __p_KESUOzQ3ZSlOjXisj76wZO;
                    s.__p_TygWqkjBKUmMSCSRY8HUB4 = __p_TygWqkjBKUmMSCSRY8HUB4;
                    s.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
                    s.__p_BxEGAOG70j8QL7WJFp6JBK = __p_BxEGAOG70j8QL7WJFp6JBK;
                    s.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
                    // Several parameters share a type: the two TxtSpreadSelector references, the
                    // three Bang references, the Send_Global references, and the repeated Panel_C
                    // and textureGridSelector references. A swap of two same-typed arguments at
                    // the call site still compiles, so callers must follow the parameter order
                    // exactly.
                    s.__p_CbYMbCi2btKPsOCAHg5i5r = __p_CbYMbCi2btKPsOCAHg5i5r;
                    s.__p_U7DW0BB1AY3LTPxsKPNubr = __p_U7DW0BB1AY3LTPxsKPNubr;
                    s.__p_RYmM4veTTGkO4swqy3KsJF = __p_RYmM4veTTGkO4swqy3KsJF;
                    s.__p_Nd5pBm85uGhLa6wUYo5Ggi = __p_Nd5pBm85uGhLa6wUYo5Ggi;
                    s.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi;
                    s.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF;
                    s.__p_RXDqDUOh1efQKeCcLCcaTZ = __p_RXDqDUOh1efQKeCcLCcaTZ;
                    s.__p_Hp6La6QySDdOjPWK5HjhCq = __p_Hp6La6QySDdOjPWK5HjhCq;
                    s.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq;
                    s.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ;
                    s.__p_GyZi4q0uICbNdXtPwFe1uc = __p_GyZi4q0uICbNdXtPwFe1uc;
                    s.__p_Q4zUPPd397OQNPJBkn3xGJ = __p_Q4zUPPd397OQNPJBkn3xGJ;
                    s.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ;
                    s.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc;
                    // The last group holds the Text parts, a Vector2 spread, a component spread,
                    // the Parameterdefiner reference, the Send_Global references and a bool
                    // spread. Like the earlier groups, they are stored exactly as passed.
                    s.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
                    s.__p_KFRk0PbtLoFNVldQqpzlkc = __p_KFRk0PbtLoFNVldQqpzlkc;
                    s.__p_OQlWuhVoN0KMRvs6s3R5QE = __p_OQlWuhVoN0KMRvs6s3R5QE;
                    s.__p_GH2saxQxuoDPOvT0m2eubw = __p_GH2saxQxuoDPOvT0m2eubw;
                    s.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
                    s.__p_BjamFFPfwpGPoRUbL2WvQg = __p_BjamFFPfwpGPoRUbL2WvQg;
                    s.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
                    s.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL;
                    s.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = __pin_group_Input_In_JingHyob4mROTzznRHQFYW;
                    s.__p_UxqIV1GHkg0Lh3NN4FZWNR = __p_UxqIV1GHkg0Lh3NN4FZWNR;
                    s.__p_OhlOxuv6jdcQaDNnoWMIy6 = __p_OhlOxuv6jdcQaDNnoWMIy6;
                    s.__p_FzNunsmuZTaM13h9FihoWt = __p_FzNunsmuZTaM13h9FihoWt;
                    s.__p_JtMvXQwR1XqPtje8ZabZBf = __p_JtMvXQwR1XqPtje8ZabZBf;
                    s.__p_CNV0SQSo651ML38VIKcZ8g = __p_CNV0SQSo651ML38VIKcZ8g;
                    s.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
                    // Final write of the copy. From here the new instance holds the given argument
                    // for every parameter of this method.
                    s.__p_OITNNBKwLvANRnvIt4GnWj = __p_OITNNBKwLvANRnvIt4GnWj;
                }
                // c now refers either to this, when nothing changed, or to the fresh copy. Control
                // reaches this line only in immutable mode.
                c = s;
            }
            else
            {
                // Mutable mode does no comparison: each field of this is overwritten, even with an
                // equal value, and this itself is returned. Everyone holding this reference sees
                // the new values at once, so two holders cannot keep separate states here as they
                // can in immutable mode.
                this.__slot_H89Kbpq8xhhNr82N7D9Cha = __slot_H89Kbpq8xhhNr82N7D9Cha;
                this.__slot_BfwvEZTdhVLOmJ7Jr9OorV = __slot_BfwvEZTdhVLOmJ7Jr9OorV;
                this.__slot_SWALT1JWAsnPg2TiSski51 = __slot_SWALT1JWAsnPg2TiSski51;
                this.__slot_DDtOsMmk9vxPqbtidTxpWm = __slot_DDtOsMmk9vxPqbtidTxpWm;
                this.__slot_UCnXl2yaE1MO0d20FFhtZ0 = __slot_UCnXl2yaE1MO0d20FFhtZ0;
                this.__slot_PS9KEpXuvCsMy9grr1lGb0 = __slot_PS9KEpXuvCsMy9grr1lGb0;
                this.__slot_Tm0V2cER8RDMEf937i5cRR = __slot_Tm0V2cER8RDMEf937i5cRR;
                this.__slot_FqB7q4A1mFpPunYtBURl1i = __slot_FqB7q4A1mFpPunYtBURl1i;
                this.__slot_VugZIxngq0wOZ0ABzuP6H4 = __slot_VugZIxngq0wOZ0ABzuP6H4;
                this.__slot_C3wAYX1fN0BPusURlHFFao = __slot_C3wAYX1fN0BPusURlHFFao;
                this.__slot_AceKjOOOhuzQcjMwMSCHdV = __slot_AceKjOOOhuzQcjMwMSCHdV;
                this.__slot_Qpr3XTqshn2QYQV5VPtUlT = __slot_Qpr3XTqshn2QYQV5VPtUlT;
                this.__slot_JICId63N17mNLaWSc6eM2a = __slot_JICId63N17mNLaWSc6eM2a;
                this.__slot_U2mXWqyACWKNvX9XM77mXY = __slot_U2mXWqyACWKNvX9XM77mXY;
                // The fields are the same and in the same order as the copy branch above. A field
                // added to only one of the two lists would be updated in only one mode, and the
                // other mode would silently keep its old value.
                this.Selector = Selector;
                this.StyleRules = StyleRules;
                this.OnOpenInternal = OnOpenInternal;
                // Assignment only swaps the reference held in the field. It does not dispose of
                // the previous texture spread or take over the new one, so whoever created those
                // textures still owns them.
                this.Texture = Texture;
                this.Grads = Grads;
                this.Spreadsender = Spreadsender;
                this.SelectedSpoutSender = SelectedSpoutSender;
                this.SavedParam = SavedParam;
                this.EnableInteraction = EnableInteraction;
                // The spreads and part references follow, written in place. Callers that passed
                // the current values back get the same references restored, so passing unchanged
                // arguments leaves the object in the same state.
                this.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG;
                this.__p_Q7q3rTSYSToQP3GiLQyGTN = __p_Q7q3rTSYSToQP3GiLQyGTN;
                this.__p_KkwuU9eBL5WM5QFAdzSTBY = __p_KkwuU9eBL5WM5QFAdzSTBY;
                this.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si;
                this.__p_FBsEMWvbeOXOiJkFnfA2Ek = __p_FBsEMWvbeOXOiJkFnfA2Ek;
                this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
                this.__p_LQd5FjyAxxoLHKUhLSJCsN = __p_LQd5FjyAxxoLHKUhLSJCsN;
                this.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE;
                this.__p_PWsaj8NtT7QOFsZwhZPDF1 = __p_PWsaj8NtT7QOFsZwhZPDF1;
                this.__p_Al2LvBV6WuyLBhbgvzRvBs = __p_Al2LvBV6WuyLBhbgvzRvBs;
                this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
                this.__p_NMDb6X9oViMLX5cPcTLJzq = __p_NMDb6X9oViMLX5cPcTLJzq;
                this.__p_AMaSoR5dzgwO9N2pFEaW9L = __p_AMaSoR5dzgwO9N2pFEaW9L;
                this.__p_FVWjuWCHnOZMo2vWevbyLK = __p_FVWjuWCHnOZMo2vWevbyLK;
                this.__p_Cd1Y9LF9tywNJvsjuwKmOW = __p_Cd1Y9LF9tywNJvsjuwKmOW;
                this.__p_S7sSGPZ7PoKNyslIBtuEcL = __p_S7sSGPZ7PoKNyslIBtuEcL;
                this.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL;
                this.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq;
                this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
                this.__p_MuNm98Ccfb7NUS4kqzOBcW = __p_MuNm98Ccfb7NUS4kqzOBcW;
                this.__p_ITOySkrg3PSNt3bbVsdUnW = __p_ITOySkrg3PSNt3bbVsdUnW;
                this.__p_SpZALlieAtWN4ZTootT6iD = __p_SpZALlieAtWN4ZTootT6iD;
                this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
                this.__p_QjSDzzxNr6KPRUumCyrQmv = __p_QjSDzzxNr6KPRUumCyrQmv;
                this.__p_QLPT6gHgmZ1QJx5u5UkvWl = __p_QLPT6gHgmZ1QJx5u5UkvWl;
                this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
                this.__p_Kc93DigcxihMFHqWysLAvH = __p_Kc93DigcxihMFHqWysLAvH;
                this.__p_IoizaNR3AjXOlODT0yDLv5 = __p_IoizaNR3AjXOlODT0yDLv5;
                this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
                // The Rectangle part and the Hoverable, LocalStyle and spread references written
                // around it follow the same rule as every other field. Each takes exactly the
                // argument of the same name, with no conversion or validation.
                this.__p_KESUOzQ3ZSlOjXisj76wZO = __p_KESUOzQ3ZSlOjXisj76wZO;
                this.__p_TygWqkjBKUmMSCSRY8HUB4 = __p_TygWqkjBKUmMSCSRY8HUB4;
                this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
                this.__p_BxEGAOG70j8QL7WJFp6JBK = __p_BxEGAOG70j8QL7WJFp6JBK;
                this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
                this.__p_CbYMbCi2btKPsOCAHg5i5r = __p_CbYMbCi2btKPsOCAHg5i5r;
                this.__p_U7DW0BB1AY3LTPxsKPNubr = __p_U7DW0BB1AY3LTPxsKPNubr;
                this.__p_RYmM4veTTGkO4swqy3KsJF = __p_RYmM4veTTGkO4swqy3KsJF;
                this.__p_Nd5pBm85uGhLa6wUYo5Ggi = __p_Nd5pBm85uGhLa6wUYo5Ggi;
                this.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi;
                this.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF;
                this.__p_RXDqDUOh1efQKeCcLCcaTZ = __p_RXDqDUOh1efQKeCcLCcaTZ;
                this.__p_Hp6La6QySDdOjPWK5HjhCq = __p_Hp6La6QySDdOjPWK5HjhCq;
                this.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq;
                this.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ;
                this.__p_GyZi4q0uICbNdXtPwFe1uc = __p_GyZi4q0uICbNdXtPwFe1uc;
                this.__p_Q4zUPPd397OQNPJBkn3xGJ = __p_Q4zUPPd397OQNPJBkn3xGJ;
                this.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ;
                this.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc;
                // As in the copy branch, the Text, Parameterdefiner and Send_Global references are
                // stored without any call on them. Setting a reference here starts no work in the
                // referenced part.
                this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
                this.__p_KFRk0PbtLoFNVldQqpzlkc = __p_KFRk0PbtLoFNVldQqpzlkc;
                this.__p_OQlWuhVoN0KMRvs6s3R5QE = __p_OQlWuhVoN0KMRvs6s3R5QE;
                this.__p_GH2saxQxuoDPOvT0m2eubw = __p_GH2saxQxuoDPOvT0m2eubw;
                this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
                this.__p_BjamFFPfwpGPoRUbL2WvQg = __p_BjamFFPfwpGPoRUbL2WvQg;
                this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
                this.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL;
                this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = __pin_group_Input_In_JingHyob4mROTzznRHQFYW;
                this.__p_UxqIV1GHkg0Lh3NN4FZWNR = __p_UxqIV1GHkg0Lh3NN4FZWNR;
                this.__p_OhlOxuv6jdcQaDNnoWMIy6 = __p_OhlOxuv6jdcQaDNnoWMIy6;
                this.__p_FzNunsmuZTaM13h9FihoWt = __p_FzNunsmuZTaM13h9FihoWt;
                this.__p_JtMvXQwR1XqPtje8ZabZBf = __p_JtMvXQwR1XqPtje8ZabZBf;
                this.__p_CNV0SQSo651ML38VIKcZ8g = __p_CNV0SQSo651ML38VIKcZ8g;
                this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
                // Last in-place write. The 87 stores in this branch match the 87 in the copy
                // branch one for one.
                this.__p_OITNNBKwLvANRnvIt4GnWj = __p_OITNNBKwLvANRnvIt4GnWj;
            }
            // Returns this in mutable mode or when every argument matched, and otherwise the new
            // instance. Callers should always replace their stored reference with the result,
            // because in immutable mode the object they called on keeps its old values.
            return c;
        }
    }
}
