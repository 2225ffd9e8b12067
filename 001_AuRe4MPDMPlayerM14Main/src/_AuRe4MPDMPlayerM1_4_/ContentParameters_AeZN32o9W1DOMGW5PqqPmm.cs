/*
 * Sets up a ContentParameters node instance before its first use. __Create__ first builds every
 * child node this object owns: layout groups, panels, texture grid selectors, a radio group
 * selector, a toggle, local styles and property setters, a rectangle, a hoverable, text spread
 * selectors, bangs, text widgets, global senders and a parameter definer. Only after all of them
 * exist does it null the pin-group fields, store each child in its own field, and reset slots and
 * properties to defaults. It returns the same instance it was called on, so callers get back the
 * object they already hold, now filled in.
 */
using System;
using VL.Core;

namespace _AuRe4MPDMPlayerM1_4_
{
    namespace Main
    {
        // Node -------------------------------
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Node ContentParameters
        /// ID:AeZN32o9W1DOMGW5PqqPmm
        /// </summary>
        public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : global::VL.Core.PatchedObject<global::_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, global::System.IDisposable
        {
            /// <summary>
            /// The Smell attribute tags __Create__ with SymbolSmell.Internal. Its body has three
            /// phases: create all children into locals, copy them into fields, then reset state. No
            /// field is written until every child Create call has returned.
            /// </summary>
            [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
            public @_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm __Create__(NodeContext Node_Context)
            {
                // Throws InsufficientExecutionStackException when the stack is nearly exhausted.
                // Each child's Create may build its own children, so deep nesting fails early with
                // a clear exception rather than a stack overflow.
                global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // Every child gets its own sub-context from Node_Context. The first id is the same
                // for all children and the second id is distinct per child, so no two children
                // share a context.
                var c = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UxdOQ0VEmc0Jb9IU9JFDTU"));
                // Panel_C.Create is the only factory here that takes an extra argument, the
                // literal "Panel". All five panels (s, ah, ar, au, ax) are created the same way.
                var s = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KkdhO3zOD5PX9WFXtnRDTJ"), @"Panel");
                var af = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Q7g1rGGMKRyZB1LjGBlYOK"));
                var ag = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "MuXp61Ywmi9WDU3scbNLxW"));
                var ah = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Al5MoMN9VkgNNqxpifFsLh"), @"Panel");
                var aj = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PWcbc0GpM9FJVhTcnVRUA7"));
                // Four separate textureGridSelector instances are made (ak, at, aw, az), each with
                // its own sub-context and field. Changing one does not affect the others unless
                // later code links them.
                var ak = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "LQs2SkrSmobHFFXiTTWBxH"));
                // Only one radio group selector is created; al is later stored in its own field.
                var al = radiogroupselector_JNm8NRNFfUrLup8tsNakac.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FBvNAAroaBJVmTcFblI7Gu"));
                // This toggle is one of the five widgets that get a matching Component_In pin
                // group below. The match is by the shared id suffix in the field names.
                var am = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NMDw9O1iWnOJB2kSjPFUrt"));
                // Five LocalStyle nodes are created (an, bc, bi, bk, bm). Each one's field shares
                // its id suffix with a Style_Rule_In pin group that is cleared below.
                var an = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "S7cAUBY0OgWSiurVVupIsZ"));
                // Text, foreground and background property setter nodes come next. A second
                // TextPropertySetters instance, bp, is created further down.
                var ao = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AMqNrQ1bkolD7I8hOPqF4S"));
                var ap = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FVIhuLCZpVALv1mXdudkCV"));
                var aq = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Cd1F5DQ7emgRYdvztaAeER"));
                var ar = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SpYHXcosQqTK9LVtgmR4pB"), @"Panel");
                var at = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ITFwHrqo9PDBr5uhWkmKpD"));
                var au = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QLPD2uWtrS3MRm1x2FngDo"), @"Panel");
                var aw = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QjKCqxlZv4BJDDsbKbmTew"));
                var ax = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "IocloME8IcJTfPDC9dNZo4"), @"Panel");
                var az = textureGridSelector_HNcAUVHnvcqQMtDeZwE3T7.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Kc83KvjvemaNAEsJvzFGpE"));
                var ba = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BjmtVSDgywTKpEJzJ5FnNr"));
                // The rectangle bb is the second widget with a paired Component_In pin group,
                // after the toggle.
                var bb = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KEGMZpR9PCtMzNwkg31mQS"));
                var bc = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TymEvevCBXdMOFQDQ7UGP8"));
                // A single Hoverable component node is created and stored in its own field.
                var bd = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BxHTHXW13j5WE5JXRg0MWD"));
                // Two independent TxtSpreadSelector instances are created here and on the next
                // line, each with a distinct sub-context.
                var be = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CbKEkMd5qyDPgMGOLa3y5j"));
                var bf = TxtSpreadSelector_H2fuIAyHEmUPSV2rYHfKz2.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "U7DK1FZ7CW3CDAteHAZcok"));
                var bg = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KFOr4BohRfASQlrLkkreyq"));
                // The three bangs (bh, bj, bl) are each followed by their own LocalStyle, giving
                // three widget and style pairs. All six nodes have matching pin groups below.
                var bh = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RYdA9hbLWLcY6hlkt2KjXX"));
                var bi = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Nd0aNw90kGzJf2fSAc0Yhb"));
                var bj = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RXUjWUEd3gzDPkWmTZycGI"));
                var bk = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Hp9Qb7DkBKtFmAZP9KruNh"));
                var bl = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GyGh1q5hSPwRhDeUqDm2tb"));
                var bm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Q4nUUMq526RSVIAAei8uEA"));
                // Two Text widgets follow. Their fields keep the same id suffix as their
                // sub-context ids.
                var bn = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OQaRcgChS4WJAxj4i6Y7XZ"));
                var bo = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GH2saxQxuoDPOvT0m2eubw"));
                var bp = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CNS0ZYEw151YL69YGWrC4h"));
                // Three Send_Global nodes are created (bq, br, bs), each stored in a separate
                // field.
                var bq = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OIGUUMQdDmDVYorVv3BuJp"));
                var br = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FzNunsmuZTaM13h9FihoWt"));
                var bs = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JtCiLAfO1LjRavk1HilAGz"));
                // The parameter definer is the last child created. If it throws, none of this
                // instance's fields have been assigned yet by this call.
                var bt = Parameterdefiner_E8x2rlXWg9fPkOw5korVbU.Create(Node_Context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OhqZbzz3xqgTmADotOEBs0"));
                // ca is simply this. It is returned at the end, so __Create__ initializes the
                // current object in place rather than making a new one.
                var ca = this;
                
                // All 25 pin-group fields are set to null before the children are stored. Any code
                // reading them must handle null until they are assigned elsewhere.
                __pin_group_Input_In_KCQAxzQbxzpMvwrYhjvzoG = null;
                __pin_group_Input_In_Ipthtw1U8ciPOMXsWi24si = null;
                __pin_group_Input_In_AlOqaglsUW7QF5DBsZhHfn = null;
                __pin_group_Input_In_POMnWeVzUlNN6Q4HcQRqDE = null;
                __pin_group_Input_In_EEJMS6eBBuINSW02uUCpPY = null;
                // Style_Rule_In groups (5) and Component_In groups (5) are interleaved with the
                // Input_In groups. Each one's suffix matches a LocalStyle field or a widget field
                // assigned below.
                __pin_group_Style_Rule_In_S7sSGPZ7PoKNyslIBtuEcL = null;
                __pin_group_Component_In_NMDb6X9oViMLX5cPcTLJzq = null;
                __pin_group_Input_In_CXn2ZjLQdDQL7XC4ji0ECx = null;
                __pin_group_Input_In_DyiITnpeCTfMiPNNnmEH0t = null;
                __pin_group_Input_In_DTYOD3pWWdwNYBb7JYmYXC = null;
                __pin_group_Input_In_EefzuVN3fJkPNR7rts6p1l = null;
                __pin_group_Style_Rule_In_TygWqkjBKUmMSCSRY8HUB4 = null;
                __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO = null;
                __pin_group_Style_Rule_In_Nd5pBm85uGhLa6wUYo5Ggi = null;
                __pin_group_Component_In_RYmM4veTTGkO4swqy3KsJF = null;
                __pin_group_Style_Rule_In_Hp6La6QySDdOjPWK5HjhCq = null;
                __pin_group_Component_In_RXDqDUOh1efQKeCcLCcaTZ = null;
                __pin_group_Style_Rule_In_Q4zUPPd397OQNPJBkn3xGJ = null;
                __pin_group_Component_In_GyZi4q0uICbNdXtPwFe1uc = null;
                __pin_group_Input_In_Tpu4FNFEy0cO4iBGS802rg = null;
                __pin_group_Input_In_JTmvEwGdcccQD6Z7GG2378 = null;
                __pin_group_Input_In_MNyTU7bBPyoMFs9u4FyZRt = null;
                __pin_group_Input_In_VC1HtmFiIDuMNybdOeSsyL = null;
                __pin_group_Input_In_JingHyob4mROTzznRHQFYW = null;
                __pin_group_Input_In_NQ55hS3xlJdLc0rcxTauv4 = null;
                
                // Each local is copied into its own field, in creation order, so field values line
                // up one to one with the children built above.
                __p_UxqIV1GHkg0Lh3NN4FZWNR = c;
                __p_KkwuU9eBL5WM5QFAdzSTBY = s;
                __p_Q7q3rTSYSToQP3GiLQyGTN = af;
                __p_MuNm98Ccfb7NUS4kqzOBcW = ag;
                __p_Al2LvBV6WuyLBhbgvzRvBs = ah;
                __p_PWsaj8NtT7QOFsZwhZPDF1 = aj;
                __p_LQd5FjyAxxoLHKUhLSJCsN = ak;
                __p_FBsEMWvbeOXOiJkFnfA2Ek = al;
                __p_NMDb6X9oViMLX5cPcTLJzq = am;
                __p_S7sSGPZ7PoKNyslIBtuEcL = an;
                __p_AMaSoR5dzgwO9N2pFEaW9L = ao;
                __p_FVWjuWCHnOZMo2vWevbyLK = ap;
                __p_Cd1Y9LF9tywNJvsjuwKmOW = aq;
                __p_SpZALlieAtWN4ZTootT6iD = ar;
                __p_ITOySkrg3PSNt3bbVsdUnW = at;
                __p_QLPT6gHgmZ1QJx5u5UkvWl = au;
                __p_QjSDzzxNr6KPRUumCyrQmv = aw;
                __p_IoizaNR3AjXOlODT0yDLv5 = ax;
                __p_Kc93DigcxihMFHqWysLAvH = az;
                __p_BjamFFPfwpGPoRUbL2WvQg = ba;
                // The rectangle's field name repeats the suffix of
                // __pin_group_Component_In_KESUOzQ3ZSlOjXisj76wZO cleared earlier, as the other
                // four widget fields do with theirs.
                __p_KESUOzQ3ZSlOjXisj76wZO = bb;
                __p_TygWqkjBKUmMSCSRY8HUB4 = bc;
                __p_BxEGAOG70j8QL7WJFp6JBK = bd;
                __p_CbYMbCi2btKPsOCAHg5i5r = be;
                __p_U7DW0BB1AY3LTPxsKPNubr = bf;
                __p_KFRk0PbtLoFNVldQqpzlkc = bg;
                // The bang and LocalStyle fields alternate here (bh, bi, bj, bk, bl, bm), matching
                // the Component_In and Style_Rule_In groups reset above.
                __p_RYmM4veTTGkO4swqy3KsJF = bh;
                __p_Nd5pBm85uGhLa6wUYo5Ggi = bi;
                __p_RXDqDUOh1efQKeCcLCcaTZ = bj;
                __p_Hp6La6QySDdOjPWK5HjhCq = bk;
                __p_GyZi4q0uICbNdXtPwFe1uc = bl;
                __p_Q4zUPPd397OQNPJBkn3xGJ = bm;
                __p_OQlWuhVoN0KMRvs6s3R5QE = bn;
                __p_GH2saxQxuoDPOvT0m2eubw = bo;
                __p_CNV0SQSo651ML38VIKcZ8g = bp;
                // The three Send_Global nodes land in three separate fields.
                __p_OITNNBKwLvANRnvIt4GnWj = bq;
                __p_FzNunsmuZTaM13h9FihoWt = br;
                __p_JtMvXQwR1XqPtje8ZabZBf = bs;
                // The parameter definer is the last child field written. After this line every
                // child field holds a live node.
                __p_OhlOxuv6jdcQaDNnoWMIy6 = bt;
                
                // The first twelve slots follow four repeats of a number, a flag and a number, all
                // starting at 0 or false. A thirteenth numeric slot follows, then a Vector2 slot.
                __slot_H89Kbpq8xhhNr82N7D9Cha = 0;
                __slot_BfwvEZTdhVLOmJ7Jr9OorV = false;
                __slot_SWALT1JWAsnPg2TiSski51 = 0;
                __slot_DDtOsMmk9vxPqbtidTxpWm = 0;
                __slot_UCnXl2yaE1MO0d20FFhtZ0 = false;
                __slot_PS9KEpXuvCsMy9grr1lGb0 = 0;
                __slot_Tm0V2cER8RDMEf937i5cRR = 0;
                __slot_FqB7q4A1mFpPunYtBURl1i = false;
                __slot_VugZIxngq0wOZ0ABzuP6H4 = 0;
                __slot_C3wAYX1fN0BPusURlHFFao = 0;
                __slot_AceKjOOOhuzQcjMwMSCHdV = false;
                __slot_Qpr3XTqshn2QYQV5VPtUlT = 0;
                __slot_JICId63N17mNLaWSc6eM2a = 0;
                // The Vector2 slot takes the library's default vector from CreateDefault rather
                // than a literal.
                __slot_U2mXWqyACWKNvX9XM77mXY = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                // Selector and SavedParam both start at 0, so the initial selection and the saved
                // parameter agree until either is changed.
                Selector = 0;
                // Collection properties start as the default Spread of their element type, not
                // null. Later reads need no null check right after creation.
                StyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
                OnOpenInternal = false;
                // Texture and Grads use the same default-spread initialization, typed as Stride
                // Texture and Color4.
                Texture = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                Grads = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
                Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                // SelectedSpoutSender is given a string value rather than null, like Spreadsender
                // on the previous line.
                SelectedSpoutSender = "";
                SavedParam = 0;
                // EnableInteraction and OnOpenInternal both start false after creation.
                EnableInteraction = false;
                // Returns this instance with every field set by the steps above.
                return ca;
            }
        }
        
        #pragma warning restore 1591
    }
}
#pragma warning restore 105
