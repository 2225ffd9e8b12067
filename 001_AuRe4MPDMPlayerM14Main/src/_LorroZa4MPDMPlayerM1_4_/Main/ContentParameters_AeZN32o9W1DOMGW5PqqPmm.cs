/*
 * Holds one patched node's state: a set of user-interface child nodes (groups, panels, a toggle, a
 * rectangle, bangs, text labels, style and property setters, texture grid selectors, text spread
 * selectors, a radio group selector, a parameter definer and three global send nodes), plus public
 * properties such as texture, colour and string spreads and a selected sender name.
 * __CreateDefault__ fills an instance that already exists with starting values and child nodes,
 * then returns it. The copy constructor carries every one of those fields over from another
 * instance. Dispose releases only the child nodes. The explicit IDisposable.Dispose wraps that
 * release in an app host context, so the expected life is: construct, initialize through
 * __CreateDefault__, then dispose.
 */
using System;

using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, System.IDisposable
    {
        /// <summary>
        /// Initializes this instance in place instead of allocating a new one: every pin group,
        /// slot, public property and child node field gets its starting value, and the same
        /// instance is returned. The parameterless and context constructors shown only call the
        /// base constructor, so this method still has to run before these fields are read. The
        /// Internal smell attribute marks the method as not meant for ordinary use.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm __CreateDefault__()
        {
            // node is simply this, so a caller can chain this call onto a constructor and keep the
            // returned reference; no second object is made.
            var node = this;
            
            // Every pin group starts at its type's language default, which is null for reference
            // types; nothing here gives a pin group a constructed value.
            __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = default;
            __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = default;
            __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = default;
            __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = default;
            __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = default;
            __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = default;
            __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = default;
            __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = default;
            __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = default;
            __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = default;
            __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = default;
            __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = default;
            __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = default;
            __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = default;
            __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = default;
            __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = default;
            __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = default;
            __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = default;
            __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = default;
            __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = default;
            __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = default;
            __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = default;
            __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = default;
            __pin_group_Input_In_JingHyob4mROTzznRHQFYW = default;
            __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = default;
            // The first thirteen slots start at their type's default; the fourteenth, below, is
            // the only slot given a constructed value.
            __slot_H89Kbpq8xhhNr82N7D9Cha = default;
            __slot_BfwvEZTdhVLOmJ7Jr9OorV = default;
            __slot_SWALT1JWAsnPg2TiSski51 = default;
            __slot_DDtOsMmk9vxPqbtidTxpWm = default;
            __slot_UCnXl2yaE1MO0d20FFhtZ0 = default;
            __slot_PS9KEpXuvCsMy9grr1lGb0 = default;
            __slot_Tm0V2cER8RDMEf937i5cRR = default;
            __slot_FqB7q4A1mFpPunYtBURl1i = default;
            __slot_VugZIxngq0wOZ0ABzuP6H4 = default;
            __slot_C3wAYX1fN0BPusURlHFFao = default;
            __slot_AceKjOOOhuzQcjMwMSCHdV = default;
            __slot_Qpr3XTqshn2QYQV5VPtUlT = default;
            __slot_JICId63N17mNLaWSc6eM2a = default;
            // This slot alone is filled through the core library's Vector2 CreateDefault rather
            // than the language default, so readers get whatever that library defines as the
            // default vector.
            __slot_U2mXWqyACWKNvX9XM77mXY = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Selector, OnOpenInternal, SavedParam and EnableInteraction take whatever default
            // their types have, null for reference types, until something assigns them.
            Selector = default;
            // The four spread properties (StyleRules, Texture, Grads and Spreadsender) get their
            // value from the collections library's CreateDefault for their element type rather
            // than the language default.
            StyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            OnOpenInternal = default;
            Texture = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            Grads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The selected sender name starts as the empty string, not null, so comparisons and
            // concatenations against it work before any sender has been chosen.
            SelectedSpoutSender = System.String.Empty;
            SavedParam = default;
            EnableInteraction = default;
            // Each child node comes from its own type's CreateDefault, and several types repeat:
            // six Groups, five Panels, five LocalStyles, four texture grid selectors, three Bangs,
            // three global Sends, and two each of Text, TxtSpreadSelector and TextPropertySetters,
            // thirty-nine children in all.
            __p_Q7q3rTSYSToQP3GiLQyGTN = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_KkwuU9eBL5WM5QFAdzSTBY = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __p_FBsEMWvbeOXOiJkFnfA2Ek = radiogroupselector_JNm8NRNFfUrLup8tsNakac.CreateDefault();
            __p_LQd5FjyAxxoLHKUhLSJCsN = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            __p_PWsaj8NtT7QOFsZwhZPDF1 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Al2LvBV6WuyLBhbgvzRvBs = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // The Toggle is followed by text, foreground and background property setters and a
            // LocalStyle. The Toggle's suffix matches a Component_In pin group and the
            // LocalStyle's suffix matches a Style_Rule_In pin group, which is how to find each
            // pair when editing either side.
            __p_NMDb6X9oViMLX5cPcTLJzq = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_AMaSoR5dzgwO9N2pFEaW9L = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_FVWjuWCHnOZMo2vWevbyLK = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_Cd1Y9LF9tywNJvsjuwKmOW = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_S7sSGPZ7PoKNyslIBtuEcL = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_MuNm98Ccfb7NUS4kqzOBcW = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_ITOySkrg3PSNt3bbVsdUnW = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            __p_SpZALlieAtWN4ZTootT6iD = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __p_QjSDzzxNr6KPRUumCyrQmv = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            __p_QLPT6gHgmZ1QJx5u5UkvWl = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            __p_Kc93DigcxihMFHqWysLAvH = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.CreateDefault();
            __p_IoizaNR3AjXOlODT0yDLv5 = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
            // The Rectangle pairs with a Component_In pin group of the same suffix, and the
            // LocalStyle right after it pairs with a Style_Rule_In pin group; a Hoverable child
            // follows them.
            __p_KESUOzQ3ZSlOjXisj76wZO = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_TygWqkjBKUmMSCSRY8HUB4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_BxEGAOG70j8QL7WJFp6JBK = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_CbYMbCi2btKPsOCAHg5i5r = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            __p_U7DW0BB1AY3LTPxsKPNubr = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.CreateDefault();
            // Each of the three Bangs is followed by a LocalStyle. The Bang's suffix matches a
            // Component_In pin group and the LocalStyle's suffix matches a Style_Rule_In pin
            // group, giving three more pairs beside those of the Toggle and the Rectangle.
            __p_RYmM4veTTGkO4swqy3KsJF = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Nd5pBm85uGhLa6wUYo5Ggi = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_RXDqDUOh1efQKeCcLCcaTZ = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Hp6La6QySDdOjPWK5HjhCq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_GyZi4q0uICbNdXtPwFe1uc = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Q4zUPPd397OQNPJBkn3xGJ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_KFRk0PbtLoFNVldQqpzlkc = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OQlWuhVoN0KMRvs6s3R5QE = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_GH2saxQxuoDPOvT0m2eubw = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_BjamFFPfwpGPoRUbL2WvQg = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_UxqIV1GHkg0Lh3NN4FZWNR = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OhlOxuv6jdcQaDNnoWMIy6 = Parameterdefiner_E8x2rlXWg9fPkOw5korVbU.CreateDefault();
            // Two of the three global Send nodes are created here and the third after the second
            // TextPropertySetters. Dispose releases all three first, right after the parameter
            // definer created just above.
            __p_FzNunsmuZTaM13h9FihoWt = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_JtMvXQwR1XqPtje8ZabZBf = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_CNV0SQSo651ML38VIKcZ8g = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_OITNNBKwLvANRnvIt4GnWj = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            
            return node;
        }
        
        /// <summary>
        /// Releases the thirty-nine child node fields and nothing else: slots, pin groups and
        /// public properties such as the Texture spread are not disposed here. Unlike the explicit
        /// interface method, this one does not set up an app host context before it starts.
        /// </summary>
        public void Dispose()
        {
            // Keeping the try empty and doing all the work in finally is a known .NET pattern that
            // stops a thread abort, on runtimes that still raise one, from cutting the release
            // calls short partway through.
            try { }
            finally
            {
                // Each child goes through its own ShieldedDisposeForManagedFields call. The order
                // starts with the parameter definer and the three global Sends, runs through the
                // text, bang, style and selector children, and ends with the groups and panels. A
                // newly added child node needs its own call in this block, since nothing else
                // shown releases child nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OhlOxuv6jdcQaDNnoWMIy6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JtMvXQwR1XqPtje8ZabZBf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FzNunsmuZTaM13h9FihoWt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OITNNBKwLvANRnvIt4GnWj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNV0SQSo651ML38VIKcZ8g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GH2saxQxuoDPOvT0m2eubw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQlWuhVoN0KMRvs6s3R5QE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4zUPPd397OQNPJBkn3xGJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyZi4q0uICbNdXtPwFe1uc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hp6La6QySDdOjPWK5HjhCq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RXDqDUOh1efQKeCcLCcaTZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nd5pBm85uGhLa6wUYo5Ggi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RYmM4veTTGkO4swqy3KsJF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFRk0PbtLoFNVldQqpzlkc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U7DW0BB1AY3LTPxsKPNubr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CbYMbCi2btKPsOCAHg5i5r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BxEGAOG70j8QL7WJFp6JBK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TygWqkjBKUmMSCSRY8HUB4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KESUOzQ3ZSlOjXisj76wZO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjamFFPfwpGPoRUbL2WvQg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kc93DigcxihMFHqWysLAvH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IoizaNR3AjXOlODT0yDLv5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QjSDzzxNr6KPRUumCyrQmv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QLPT6gHgmZ1QJx5u5UkvWl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ITOySkrg3PSNt3bbVsdUnW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SpZALlieAtWN4ZTootT6iD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cd1Y9LF9tywNJvsjuwKmOW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FVWjuWCHnOZMo2vWevbyLK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AMaSoR5dzgwO9N2pFEaW9L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7sSGPZ7PoKNyslIBtuEcL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NMDb6X9oViMLX5cPcTLJzq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FBsEMWvbeOXOiJkFnfA2Ek);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LQd5FjyAxxoLHKUhLSJCsN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PWsaj8NtT7QOFsZwhZPDF1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Al2LvBV6WuyLBhbgvzRvBs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MuNm98Ccfb7NUS4kqzOBcW);
                // The last three calls release the first two children created in __CreateDefault__
                // and one more Group, so containers made early are among the last to be released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q7q3rTSYSToQP3GiLQyGTN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KkwuU9eBL5WM5QFAdzSTBY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UxqIV1GHkg0Lh3NN4FZWNR);
            }
        }
        
        /// <summary>
        /// Runs when the object is disposed through an IDisposable reference, for example by a
        /// using statement or by a holder that only knows the interface.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone works from this instance's app host. The handle it returns is
            // disposed by the using block once Dispose returns or throws, so whatever it set up
            // ends with this call either way.
            using (var fr = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Only calls the base constructor; the starting values and child nodes come from
        /// __CreateDefault__, which has to be called next.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm() : base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity on to the base object and, like the parameterless
        /// constructor, assigns none of the fields listed in __CreateDefault__.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds an instance from another by assigning every field that __CreateDefault__ sets:
        /// fourteen slots, nine properties, twenty-five pin groups and thirty-nine child nodes.
        /// Reference-typed children are assigned by reference, so both instances then refer to the
        /// same child objects. A field added to __CreateDefault__ needs a matching assignment here,
        /// or the copy keeps the language default for it.
        /// </summary>
        public ContentParameters_AeZN32o9W1DOMGW5PqqPmm(ContentParameters_AeZN32o9W1DOMGW5PqqPmm other) : base(other)
        {
            // Slots come first, including the Vector2 slot, in the same order as their
            // declarations in __CreateDefault__.
            this.__slot_H89Kbpq8xhhNr82N7D9Cha = other.__slot_H89Kbpq8xhhNr82N7D9Cha;
            this.__slot_BfwvEZTdhVLOmJ7Jr9OorV = other.__slot_BfwvEZTdhVLOmJ7Jr9OorV;
            this.__slot_SWALT1JWAsnPg2TiSski51 = other.__slot_SWALT1JWAsnPg2TiSski51;
            this.__slot_DDtOsMmk9vxPqbtidTxpWm = other.__slot_DDtOsMmk9vxPqbtidTxpWm;
            this.__slot_UCnXl2yaE1MO0d20FFhtZ0 = other.__slot_UCnXl2yaE1MO0d20FFhtZ0;
            this.__slot_PS9KEpXuvCsMy9grr1lGb0 = other.__slot_PS9KEpXuvCsMy9grr1lGb0;
            this.__slot_Tm0V2cER8RDMEf937i5cRR = other.__slot_Tm0V2cER8RDMEf937i5cRR;
            this.__slot_FqB7q4A1mFpPunYtBURl1i = other.__slot_FqB7q4A1mFpPunYtBURl1i;
            this.__slot_VugZIxngq0wOZ0ABzuP6H4 = other.__slot_VugZIxngq0wOZ0ABzuP6H4;
            this.__slot_C3wAYX1fN0BPusURlHFFao = other.__slot_C3wAYX1fN0BPusURlHFFao;
            this.__slot_AceKjOOOhuzQcjMwMSCHdV = other.__slot_AceKjOOOhuzQcjMwMSCHdV;
            this.__slot_Qpr3XTqshn2QYQV5VPtUlT = other.__slot_Qpr3XTqshn2QYQV5VPtUlT;
            this.__slot_JICId63N17mNLaWSc6eM2a = other.__slot_JICId63N17mNLaWSc6eM2a;
            this.__slot_U2mXWqyACWKNvX9XM77mXY = other.__slot_U2mXWqyACWKNvX9XM77mXY;
            
            // The copy takes the other instance's current property values, not the defaults from
            // __CreateDefault__, so SelectedSpoutSender, SavedParam and EnableInteraction carry
            // over whatever was last set on it.
            this.Selector = other.Selector;
            this.StyleRules = other.StyleRules;
            this.OnOpenInternal = other.OnOpenInternal;
            this.Texture = other.Texture;
            this.Grads = other.Grads;
            this.Spreadsender = other.Spreadsender;
            this.SelectedSpoutSender = other.SelectedSpoutSender;
            this.SavedParam = other.SavedParam;
            this.EnableInteraction = other.EnableInteraction;
            
            // From here on, pin groups and child nodes are interleaved, and each pin group sits
            // near the child whose suffix it shares. Each line assigns a different member from
            // other, so reordering the lines does not change the result.
            this.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = other.__pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG;
            this.__p_Q7q3rTSYSToQP3GiLQyGTN = other.__p_Q7q3rTSYSToQP3GiLQyGTN;
            this.__p_KkwuU9eBL5WM5QFAdzSTBY = other.__p_KkwuU9eBL5WM5QFAdzSTBY;
            this.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = other.__pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si;
            this.__p_FBsEMWvbeOXOiJkFnfA2Ek = other.__p_FBsEMWvbeOXOiJkFnfA2Ek;
            this.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = other.__pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn;
            this.__p_LQd5FjyAxxoLHKUhLSJCsN = other.__p_LQd5FjyAxxoLHKUhLSJCsN;
            this.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = other.__pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE;
            this.__p_PWsaj8NtT7QOFsZwhZPDF1 = other.__p_PWsaj8NtT7QOFsZwhZPDF1;
            this.__p_Al2LvBV6WuyLBhbgvzRvBs = other.__p_Al2LvBV6WuyLBhbgvzRvBs;
            this.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = other.__pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY;
            this.__p_NMDb6X9oViMLX5cPcTLJzq = other.__p_NMDb6X9oViMLX5cPcTLJzq;
            this.__p_AMaSoR5dzgwO9N2pFEaW9L = other.__p_AMaSoR5dzgwO9N2pFEaW9L;
            this.__p_FVWjuWCHnOZMo2vWevbyLK = other.__p_FVWjuWCHnOZMo2vWevbyLK;
            this.__p_Cd1Y9LF9tywNJvsjuwKmOW = other.__p_Cd1Y9LF9tywNJvsjuwKmOW;
            this.__p_S7sSGPZ7PoKNyslIBtuEcL = other.__p_S7sSGPZ7PoKNyslIBtuEcL;
            this.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = other.__pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL;
            this.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = other.__pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq;
            this.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = other.__pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx;
            this.__p_MuNm98Ccfb7NUS4kqzOBcW = other.__p_MuNm98Ccfb7NUS4kqzOBcW;
            this.__p_ITOySkrg3PSNt3bbVsdUnW = other.__p_ITOySkrg3PSNt3bbVsdUnW;
            this.__p_SpZALlieAtWN4ZTootT6iD = other.__p_SpZALlieAtWN4ZTootT6iD;
            this.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = other.__pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t;
            this.__p_QjSDzzxNr6KPRUumCyrQmv = other.__p_QjSDzzxNr6KPRUumCyrQmv;
            this.__p_QLPT6gHgmZ1QJx5u5UkvWl = other.__p_QLPT6gHgmZ1QJx5u5UkvWl;
            this.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = other.__pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC;
            this.__p_Kc93DigcxihMFHqWysLAvH = other.__p_Kc93DigcxihMFHqWysLAvH;
            this.__p_IoizaNR3AjXOlODT0yDLv5 = other.__p_IoizaNR3AjXOlODT0yDLv5;
            this.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = other.__pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l;
            this.__p_KESUOzQ3ZSlOjXisj76wZO = other.__p_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_TygWqkjBKUmMSCSRY8HUB4 = other.__p_TygWqkjBKUmMSCSRY8HUB4;
            this.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = other.__pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4;
            this.__p_BxEGAOG70j8QL7WJFp6JBK = other.__p_BxEGAOG70j8QL7WJFp6JBK;
            this.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = other.__pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO;
            this.__p_CbYMbCi2btKPsOCAHg5i5r = other.__p_CbYMbCi2btKPsOCAHg5i5r;
            this.__p_U7DW0BB1AY3LTPxsKPNubr = other.__p_U7DW0BB1AY3LTPxsKPNubr;
            this.__p_RYmM4veTTGkO4swqy3KsJF = other.__p_RYmM4veTTGkO4swqy3KsJF;
            this.__p_Nd5pBm85uGhLa6wUYo5Ggi = other.__p_Nd5pBm85uGhLa6wUYo5Ggi;
            this.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = other.__pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi;
            this.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = other.__pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF;
            this.__p_RXDqDUOh1efQKeCcLCcaTZ = other.__p_RXDqDUOh1efQKeCcLCcaTZ;
            this.__p_Hp6La6QySDdOjPWK5HjhCq = other.__p_Hp6La6QySDdOjPWK5HjhCq;
            this.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = other.__pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq;
            this.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = other.__pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ;
            this.__p_GyZi4q0uICbNdXtPwFe1uc = other.__p_GyZi4q0uICbNdXtPwFe1uc;
            this.__p_Q4zUPPd397OQNPJBkn3xGJ = other.__p_Q4zUPPd397OQNPJBkn3xGJ;
            this.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = other.__pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ;
            this.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = other.__pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc;
            this.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = other.__pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg;
            this.__p_KFRk0PbtLoFNVldQqpzlkc = other.__p_KFRk0PbtLoFNVldQqpzlkc;
            this.__p_OQlWuhVoN0KMRvs6s3R5QE = other.__p_OQlWuhVoN0KMRvs6s3R5QE;
            this.__p_GH2saxQxuoDPOvT0m2eubw = other.__p_GH2saxQxuoDPOvT0m2eubw;
            this.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = other.__pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378;
            this.__p_BjamFFPfwpGPoRUbL2WvQg = other.__p_BjamFFPfwpGPoRUbL2WvQg;
            this.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = other.__pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt;
            this.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = other.__pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL;
            this.__pin_group_Input_In_JingHyob4mROTzznRHQFYW = other.__pin_group_Input_In_JingHyob4mROTzznRHQFYW;
            this.__p_UxqIV1GHkg0Lh3NN4FZWNR = other.__p_UxqIV1GHkg0Lh3NN4FZWNR;
            // The parameter definer and the global Send nodes come over last; these are the same
            // children that Dispose releases first.
            this.__p_OhlOxuv6jdcQaDNnoWMIy6 = other.__p_OhlOxuv6jdcQaDNnoWMIy6;
            this.__p_FzNunsmuZTaM13h9FihoWt = other.__p_FzNunsmuZTaM13h9FihoWt;
            this.__p_JtMvXQwR1XqPtje8ZabZBf = other.__p_JtMvXQwR1XqPtje8ZabZBf;
            this.__p_CNV0SQSo651ML38VIKcZ8g = other.__p_CNV0SQSo651ML38VIKcZ8g;
            this.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = other.__pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4;
            this.__p_OITNNBKwLvANRnvIt4GnWj = other.__p_OITNNBKwLvANRnvIt4GnWj;
        }
    }
}
