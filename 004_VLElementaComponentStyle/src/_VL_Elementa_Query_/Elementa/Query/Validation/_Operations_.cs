/*
 * Builds Validation_R values, each carrying a validity flag, an integer cost and a loose-select
 * flag, that test an IElementum_I against its place in the element tree, its state, its element
 * name or its components. Simple tests wrap a boolean from the Condition operations with a fixed
 * cost and loose flag read from the static slot fields at the end of the class. Tree tests walk
 * parents, children, siblings or descendants and call caller-supplied selector delegates, each
 * returning its own Validation_R. The positional child tests all route through IsChildFunc or
 * IsChildKindFunc, which find the element's index among its parent's children and hand it to a
 * small predicate. AND and OR fold a spread of validations into one, so results from these methods
 * can be combined into larger queries, and a default element returned as parent counts as having
 * no parent.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Interfaces;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Query_.Elementa.Query;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _VL_Collections_.Collections.Sequence;
using _CoreLibBasics_.Primitive.Delegates;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive.Boolean;
using _VL_Elementa_Query_.Elementa.Query.Condition;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using NumberUtils = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BooleanUtils = _CoreLibBasics_.Primitive.Boolean._Operations_;
using MathUtils = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using ElementUtils = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using CollectionsUtils = _VL_Collections_.Collections._Operations_;
using SpreadUtils = _VL_Collections_.Collections.Spread._Operations_;
using ReadOnlyListUtils = _VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_;
using SequenceUtils = _VL_Collections_.Collections.Sequence._Operations_;
using Delegate1Utils = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_;
using Delegate2Utils = _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_;

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    /// <summary>
    /// Static node operations; every public method returns its result through an out Validation_R,
    /// and the slot fields at the end hold the constant costs and flags the methods read at call
    /// time.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Valid when Input_In sits at position 0 among all of its parent's children, compared
        /// against a slot field set to 0. Cost and loose flag come from IsChildFunc, so an element
        /// without a parent gives an invalid result with cost 0.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "OU4Vj6NOpVnL6vpxcLJZVq", Name = "IsFirstChild")]
        [ShowCategoryAttribute(false)]
        public static void IsFirstChild(IElementum_I Input_In, out Validation_R Output_Out)
        {
            // The app host current at call time is captured so that the predicate below can make
            // it current when it runs where no host is current.
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildFunc(Input_In, (node_Index_In_2, children_List_In_3) =>
            {
                // Scoping the predicate body this way lets the comparison run under the captured
                // host; the same pattern repeats in every lambda of this class.
                using (__fallback___0.MakeCurrentIfNone())
                {
                    // Read from the slot on each call, so the compared position follows the
                    // field's current value.
                    int first_Index_In_4 = __slot_DIuqqRXnrQrMLJHd4F1yoY;
                    NumberUtils.OperatorEquals(node_Index_In_2, first_Index_In_4, out var output_Out_5);
                    return output_Out_5;
                }
            }
            , out Validation_R output_Out_4);
            Output_Out = output_Out_4;
        }

        /// <summary>
        /// Valid when Input_In is at index 0 among only those siblings that
        /// Children_Kind_Selection_Func_In marks valid. With siblings [A, B, C] where only B and C
        /// pass, B gets index 0 and is valid even though it is second overall.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "UIc4f9rNIXuO2rV9tgmuFT", Name = "IsFirstChild")]
        [ShowCategoryAttribute(false)]
        public static void IsFirstChild(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildKindFunc(Input_In, Children_Kind_Selection_Func_In, (node_Index_In_2, children_Spread_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    // The literal 0 is the first position in the filtered spread built by
                    // IsChildKindFunc.
                    NumberUtils.OperatorEquals(node_Index_In_2, 0, out var output_Out_5);
                    return output_Out_5;
                }
            }
            , out Validation_R output_Out_4);
            Output_Out = output_Out_4;
        }

        /// <summary>
        /// Wraps the Condition IsElement test into a Validation_R with cost 1 and loose flag false,
        /// both taken from slot fields.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Sw1wuYgNNMNMwAHp0KHqNZ", Name = "IsElement")]
        [ShowCategoryAttribute(false)]
        public static void IsElement(IElementum_I Input_In, [SerializedDefaultValueAttribute("", false)] string Element_In, out Validation_R Output_Out)
        {
            // Each Validation_R is created with a sub-context of the current root node context,
            // keyed by a fixed id for this call site.
            var context_In_2 = (VL.Core.NodeContext.CurrentRoot);
            // Cost and loose flag come from slot fields, so every IsElement result carries the
            // same pair while those fields are unchanged.
            int valid_Cost_In_4 = __slot_SvHWmQrFz7iQBTfLWTJVNq;
            bool loose_Select_In_5 = __slot_BbhaHa1eSx9NaZkrIGcUl9;
            Elementa.Query.Condition._Operations_.IsElement(Input_In, Element_In, out var output_Out_3);
            var output_Out_6 = Validation_R.Create(context_In_2.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "DZlaze1xgHmCgIHpak8ZEp"), output_Out_3, valid_Cost_In_4, loose_Select_In_5);
            Output_Out = output_Out_6;
        }

        /// <summary>
        /// Folds the spread: validity is the AND of all inputs starting from true, costs are summed
        /// and loose flags are ORed. For [(true,10,false),(false,1,true)] the result is
        /// (false,11,true); an empty spread gives (true,0,false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "TFAo0EjnzMjQPtgCQorTJ0", Name = "AND (Spectral)")]
        [ShowCategoryAttribute(false)]
        [NameAttribute("AND (Spectral)")]
        [SmellAttribute(SymbolSmell.Spectral)]
        public static void AND_Spectral(Spread<Validation_R> Validations_In, out Validation_R Output_Out)
        {
            var context_In_2 = (VL.Core.NodeContext.CurrentRoot);
            // Seeding with true makes AND neutral, so only a false entry can turn the result
            // invalid.
            bool valid_Sum_Out_3 = __slot_DqDUOi1hIXHOx9aFygbzlp;
            int cost_Sum_Out_4 = 0;
            bool loose_Select_Sum_Out_5 = false;
            int i = 0;
            foreach (var validation_In_8 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(Validations_In))
            {
                // Split exposes the three parts of each validation: validity, cost and loose flag.
                validation_In_8.Split(out var valid_Out_10, out var cost_Out_11, out var loose_Select_Out_12);
                BooleanUtils.AND(valid_Out_10, valid_Sum_Out_3, out var output_Out_14);
                // Costs add up even for invalid entries, so the total reflects every validation in
                // the spread.
                NumberUtils.OperatorPlus(cost_Sum_Out_4, cost_Out_11, out var output_Out_15);
                BooleanUtils.OR(loose_Select_Out_12, loose_Select_Sum_Out_5, out var output_Out_17);
                valid_Sum_Out_3 = output_Out_14;
                cost_Sum_Out_4 = output_Out_15;
                loose_Select_Sum_Out_5 = output_Out_17;
                i++;
            }
            var output_Out_24 = Validation_R.Create(context_In_2.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "SkwmUBSVBNhVDXcy1kl6o5"), valid_Sum_Out_3, cost_Sum_Out_4, loose_Select_Sum_Out_5);
            Output_Out = output_Out_24;
        }

        /// <summary>
        /// Gives the same result as AND (Spectral) by forwarding the spread to it.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "NqI8aCTLIQ2NhN9FFoY5sT", Name = "AND")]
        [ShowCategoryAttribute(false)]
        public static void AND(Spread<Validation_R> Validation_In, out Validation_R Output_Out)
        {
            AND_Spectral(Validation_In, out var output_Out_2);
            Output_Out = output_Out_2;
        }

        /// <summary>
        /// Wraps the Condition InState test with cost 10 and loose flag true from slot fields.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "MdsmzpI3OXSLkWg3vwAKqQ", Name = "InState")]
        [ShowCategoryAttribute(false)]
        public static void InState(IElementum_I Input_In, string State_In, out Validation_R Output_Out)
        {
            var context_In_2 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_4 = __slot_CTGgzRoheoDOjCl57yha5R;
            bool loose_Select_In_5 = __slot_GrMYri9vKmSPfOsqHk1WIr;
            Elementa.Query.Condition._Operations_.InState(Input_In, State_In, out var output_Out_3);
            var output_Out_6 = Validation_R.Create(context_In_2.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "BfMbdp8h784CZclcqZb3sW"), output_Out_3, valid_Cost_In_4, loose_Select_In_5);
            Output_Out = output_Out_6;
        }

        /// <summary>
        /// Validity is the OR of all inputs, cost is the largest cost among the valid inputs only,
        /// and loose flags are ORed over every input. For
        /// [(true,10,false),(false,50,true),(true,20,false)] the result is (true,20,true); an empty
        /// spread gives (false,0,false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Jkz5djhDtNcNvFcNR9Gq7r", Name = "OR (Spectral)")]
        [ShowCategoryAttribute(false)]
        [NameAttribute("OR (Spectral)")]
        [SmellAttribute(SymbolSmell.Spectral)]
        public static void OR_Spectral(Spread<Validation_R> Validations_In, out Validation_R Output_Out)
        {
            var context_In_2 = (VL.Core.NodeContext.CurrentRoot);
            bool valid_Any_In_3 = false;
            int cost_Any_In_4 = 0;
            bool loose_Select_Any_In_5 = false;
            int i = 0;
            foreach (var validation_In_8 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(Validations_In))
            {
                validation_In_8.Split(out var valid_Out_15, out var cost_Out_16, out var loose_Select_Out_17);
                // Invalid entries leave the running cost untouched, so their cost never enters the
                // maximum; if no entry is valid the cost stays 0.
                int output_Out_18 = cost_Any_In_4;
                if (valid_Out_15)
                    MathUtils.Max<int, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(cost_Any_In_4, cost_Out_16, out output_Out_18);
                BooleanUtils.OR(valid_Out_15, valid_Any_In_3, out var output_Out_20);
                // Loose flags of invalid entries still count toward the result.
                BooleanUtils.OR(loose_Select_Any_In_5, loose_Select_Out_17, out var output_Out_22);
                valid_Any_In_3 = output_Out_20;
                cost_Any_In_4 = output_Out_18;
                loose_Select_Any_In_5 = output_Out_22;
                i++;
            }
            var output_Out_30 = Validation_R.Create(context_In_2.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "U9kG6qIuoIfClauaOMVsW8"), valid_Any_In_3, cost_Any_In_4, loose_Select_Any_In_5);
            Output_Out = output_Out_30;
        }

        /// <summary>
        /// Gives the same result as OR (Spectral) by forwarding the spread to it.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "NTp6uHe0NdmMYzAu6Qcpzv", Name = "OR")]
        [ShowCategoryAttribute(false)]
        public static void OR(Spread<Validation_R> Validation_In, out Validation_R Output_Out)
        {
            OR_Spectral(Validation_In, out var output_Out_2);
            Output_Out = output_Out_2;
        }

        /// <summary>
        /// Negates only the validity flag; the new flag is written through SetIsValid on the input
        /// value, and cost and loose flag are not recomputed here.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "T1FzUTG2NJWL71FsvZNB3p", Name = "NOT")]
        [ShowCategoryAttribute(false)]
        public static void NOT(Validation_R Validation_In, out Validation_R Output_Out)
        {
            Validation_In.GetIsValid(out var valid_Out_2);
            BooleanUtils.NOT(valid_Out_2, out var output_Out_4);
            Validation_R validation_Out_5 = Validation_In.SetIsValid(output_Out_4);
            Output_Out = validation_Out_5;
        }

        /// <summary>
        /// Shared base for the positional child tests: finds Input_In among all of its parent's
        /// children and passes that index plus the full child spread to Index_Choise_Func_In, whose
        /// boolean becomes the validity. A found parent yields cost 10 from a slot field; a default
        /// parent yields invalid with cost 0 and the predicate is never called. The loose flag
        /// comes from a slot field set to false and is used on both paths.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "TSQvS45mjSEMNWtF2GVIz7", Name = "IsChildFunc")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Dynamic)]
        public static void IsChildFunc(IElementum_I Input_In, Func<int, Spread<IElementum_I>, bool> Index_Choise_Func_In, out Validation_R Output_Out)
        {
            var context_In_8 = (VL.Core.NodeContext.CurrentRoot);
            bool loose_Select_In_9 = __slot_LQRqSKN2s6uLdeun56F9f1;
            // A default element returned as parent means the input has no parent, which selects
            // the else branch.
            Input_In.GetParent(out var parent_Out_11);
            ElementUtils.IsNotDefault(parent_Out_11, out var is_Not_Default_Out_13, out var is_Default_Out_14);
            bool valid_Out_15;
            int cost_Out_16;
            bool loose_Select_Out_17;
            if (is_Not_Default_Out_13)
            {
                int valid_Cost_In_19 = __slot_TZXLIjrDcp1LbY9ExzDVGf;
                parent_Out_11.GetChildren(out var children_Out_21);
                // The default element is passed to Search as its fallback value.
                IElementum_I sibling_Null_In_22 = ElementUtils.CreateDefault();
                // Search yields the position of Input_In in the parent's full children spread;
                // that position is what the predicate compares.
                CollectionsUtils.Search<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_Out_21, sibling_Null_In_22, Input_In, out var output_Slice_Out_24, out var index_Out_25, out var found_Out_26);
                // The predicate gets the index and the complete child spread, which the last-child
                // and only-child predicates use for counting.
                Delegate2Utils.Invoke(Index_Choise_Func_In, index_Out_25, children_Out_21, out var output_Out_29);
                valid_Out_15 = output_Out_29;
                cost_Out_16 = valid_Cost_In_19;
                loose_Select_Out_17 = loose_Select_In_9;
            }
            else
            {
                valid_Out_15 = false;
                cost_Out_16 = 0;
                loose_Select_Out_17 = loose_Select_In_9;
            }
            var output_Out_31 = Validation_R.Create(context_In_8.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "Cqjkr1aED1IQwpZ4sqB6UT"), valid_Out_15, cost_Out_16, loose_Select_Out_17);
            Output_Out = output_Out_31;
        }

        /// <summary>
        /// Like IsChildFunc, but positions count only among siblings that
        /// Children_Kind_Selection_Func_In marks valid. Every sibling, Input_In included, goes to
        /// the kind selector once in order; kept siblings form a filtered spread in which Input_In
        /// is searched, and the predicate receives that index and the filtered spread. Loose is the
        /// OR of all kind results, cost is 10 plus an entry picked from the per-sibling kind costs,
        /// and without a parent the result is (false, 0, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "UGh5dzxPf9OP8khN8x8IxD", Name = "IsChildKindFunc")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(SymbolSmell.Dynamic)]
        public static void IsChildKindFunc(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, Func<int, Spread<IElementum_I>, bool> Index_Choise_Func_In, out Validation_R Output_Out)
        {
            var context_In_11 = (VL.Core.NodeContext.CurrentRoot);
            Input_In.GetParent(out var parent_Out_7);
            ElementUtils.IsNotDefault(parent_Out_7, out var is_Not_Default_Out_9, out var is_Default_Out_10);
            bool valid_Out_37;
            int cost_Out_38;
            bool loose_Select_Out_39;
            if (is_Not_Default_Out_9)
            {
                // Filled by the builder below with the kind-check cost of each sibling in visit
                // order.
                Spread<int> children_Selection_Indices_List_In_13 = SpreadUtils.CreateDefault<int>();
                int cost_In_14 = __slot_IIba8eNp3G1NiMfpQHQTFB;
                parent_Out_7.GetChildren(out var children_Out_16);
                Spread<IElementum_I> children_List_In_17 = SpreadUtils.CreateDefault<IElementum_I>();
                bool loose_Select_Kind_In_18 = false;
                // The builder collects one entry per visited sibling, starting from the empty
                // spread above.
                var children_Selection_Indices_List_Builder_19 = VL.Core.Utils.CollectionBuilders.GetBuilder(children_Selection_Indices_List_In_13, 16);
                try
                {
                    int i = 0;
                    foreach (var children_In_22 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(children_Out_16))
                    {
                        // Every sibling is sent to the kind selector, Input_In included.
                        Delegate1Utils.Invoke(Children_Kind_Selection_Func_In, children_In_22, out var output_Out_25);
                        output_Out_25.Split(out var valid_Out_27, out var cost_Out_28, out var loose_Select_Out_29);
                        // An invalid sibling keeps the previous spread, so only passing siblings
                        // are added and their order is preserved.
                        Spread<IElementum_I> output_Out_30 = children_List_In_17;
                        if (valid_Out_27)
                            SpreadUtils.Add(children_List_In_17, children_In_22, out output_Out_30);
                        BooleanUtils.OR(loose_Select_Out_29, loose_Select_Kind_In_18, out var output_Out_32);
                        // A cost is recorded for every sibling, valid or not, so this list follows
                        // the full children order.
                        children_Selection_Indices_List_Builder_19.Add(cost_Out_28);
                        children_List_In_17 = output_Out_30;
                        loose_Select_Kind_In_18 = output_Out_32;
                        i++;
                    }
                }
                finally
                {
                    // Commit sits in finally so the builder is finished even when a delegate
                    // throws.
                    children_Selection_Indices_List_In_13 = children_Selection_Indices_List_Builder_19.Commit();
                }
                IElementum_I sibling_Null_In_36 = ElementUtils.CreateDefault();
                // The position is taken within the filtered spread, so for siblings [A, B, C]
                // where only B and C pass, C gets index 1.
                CollectionsUtils.Search<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_List_In_17, sibling_Null_In_36, Input_In, out var output_Slice_Out_40, out var index_Out_41, out var found_Out_42);
                // The predicate counts against the filtered spread, not against all children.
                Delegate2Utils.Invoke(Index_Choise_Func_In, index_Out_41, children_List_In_17, out var output_Out_45);
                // Picks the cost-list entry at the filtered index with 0 as fallback; with
                // per-sibling costs [5, 7, 9] and index 1 it picks 7, and the cost becomes 7 + 10
                // = 17.
                SpreadUtils.GetSlice(children_Selection_Indices_List_In_13, 0, index_Out_41, out var output_Slice_Out_48);
                NumberUtils.OperatorPlus(output_Slice_Out_48, cost_In_14, out var output_Out_50);
                valid_Out_37 = output_Out_45;
                cost_Out_38 = output_Out_50;
                loose_Select_Out_39 = loose_Select_Kind_In_18;
            }
            else
            {
                valid_Out_37 = false;
                cost_Out_38 = 0;
                loose_Select_Out_39 = false;
            }
            var output_Out_51 = Validation_R.Create(context_In_11.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "T7Kg6jOAbUXOlxnGNj3Ne8"), valid_Out_37, cost_Out_38, loose_Select_Out_39);
            Output_Out = output_Out_51;
        }

        /// <summary>
        /// Valid when Input_In's index equals the child count minus one, for example index 3 among
        /// 4 children.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "TxDdSMKgbwiPRmYdLZwquw", Name = "IsLastChild")]
        [ShowCategoryAttribute(false)]
        public static void IsLastChild(IElementum_I Input_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildFunc(Input_In, (node_Index_In_2, children_List_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    int numChildren_In_4;
                    // Count returns two outputs; the second one is the number used as the child
                    // count.
                    ReadOnlyListUtils.Count<IElementum_I>(children_List_In_3, out var num_Children_Out_6, out numChildren_In_4);
                    NumberUtils.Dec(numChildren_In_4, out var output_Out_8);
                    NumberUtils.OperatorEquals(node_Index_In_2, output_Out_8, out var output_Out_9);
                    return output_Out_9;
                }
            }
            , out Validation_R output_Out_10);
            Output_Out = output_Out_10;
        }

        /// <summary>
        /// Last among the siblings that pass the kind selector: with 5 siblings of which 2 pass,
        /// the filtered count is 2 and the element must be at filtered index 1.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "TG9BNeK1YxUPjbOrDodjK2", Name = "IsLastChild")]
        [ShowCategoryAttribute(false)]
        public static void IsLastChild(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildKindFunc(Input_In, Children_Kind_Selection_Func_In, (node_Index_In_2, children_Spread_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    SpreadUtils.Count(children_Spread_In_3, out var num_Children_Out_4);
                    NumberUtils.Dec(num_Children_Out_4, out var output_Out_6);
                    NumberUtils.OperatorEquals(node_Index_In_2, output_Out_6, out var output_Out_7);
                    return output_Out_7;
                }
            }
            , out Validation_R output_Out_8);
            Output_Out = output_Out_8;
        }

        /// <summary>
        /// Zero-based over all children: Index_In 0 matches the first child and 2 the third.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "MOmwSQnRHHLLnt6DU35jDh", Name = "IsNthChild")]
        [ShowCategoryAttribute(false)]
        public static void IsNthChild(IElementum_I Input_In, int Index_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildFunc(Input_In, (node_Index_In_2, children_List_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    // Index_In is captured by the lambda, so each call builds a predicate bound to
                    // its own target index.
                    NumberUtils.OperatorEquals(node_Index_In_2, Index_In, out var output_Out_5);
                    return output_Out_5;
                }
            }
            , out Validation_R output_Out_4);
            Output_Out = output_Out_4;
        }

        /// <summary>
        /// Zero-based position counted only among siblings that pass the kind selector.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "JLjWxnjvS1WM6Q14morImp", Name = "IsNthChild")]
        [ShowCategoryAttribute(false)]
        public static void IsNthChild(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, int Index_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildKindFunc(Input_In, Children_Kind_Selection_Func_In, (node_Index_In_2, children_Spread_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    NumberUtils.OperatorEquals(node_Index_In_2, Index_In, out var output_Out_5);
                    return output_Out_5;
                }
            }
            , out Validation_R output_Out_4);
            Output_Out = output_Out_4;
        }

        /// <summary>
        /// Counts from the end: valid when the index equals (count - 1) - Index_In. With 5 children
        /// and Index_In 1 the target is 4 - 1 = 3, the second-to-last; Index_In 0 behaves like
        /// IsLastChild.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "GDKsKR9uJBeOkUxJrb3wO7", Name = "IsNthLastChild")]
        [ShowCategoryAttribute(false)]
        public static void IsNthLastChild(IElementum_I Input_In, int Index_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildFunc(Input_In, (node_Index_In_2, children_List_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    int numChildren_In_4;
                    ReadOnlyListUtils.Count<IElementum_I>(children_List_In_3, out var num_Children_Out_6, out numChildren_In_4);
                    NumberUtils.Dec(numChildren_In_4, out var output_Out_8);
                    // Subtracting from the last index turns the from-end position into a
                    // from-start one.
                    NumberUtils.OperatorMinus(output_Out_8, Index_In, out var output_Out_10);
                    NumberUtils.OperatorEquals(node_Index_In_2, output_Out_10, out var output_Out_11);
                    return output_Out_11;
                }
            }
            , out Validation_R output_Out_12);
            Output_Out = output_Out_12;
        }

        /// <summary>
        /// Same arithmetic over the filtered siblings: 6 siblings with 3 passing and Index_In 0
        /// target filtered index 2.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "VAds8qDYl30QSYraoQrqqT", Name = "IsNthLastChild")]
        [ShowCategoryAttribute(false)]
        public static void IsNthLastChild(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, int Index_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildKindFunc(Input_In, Children_Kind_Selection_Func_In, (node_Index_In_2, children_Spread_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    SpreadUtils.Count(children_Spread_In_3, out var num_Children_Out_4);
                    NumberUtils.Dec(num_Children_Out_4, out var output_Out_6);
                    NumberUtils.OperatorMinus(output_Out_6, Index_In, out var output_Out_8);
                    NumberUtils.OperatorEquals(node_Index_In_2, output_Out_8, out var output_Out_9);
                    return output_Out_9;
                }
            }
            , out Validation_R output_Out_10);
            Output_Out = output_Out_10;
        }

        /// <summary>
        /// Valid when the parent has exactly one child, compared against a slot field set to 1. The
        /// predicate ignores the index, so only the count matters; an element without a parent is
        /// invalid through IsChildFunc.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "PKQM2hsc46gOgQkPW6bWJ4", Name = "IsOnlyChild")]
        [ShowCategoryAttribute(false)]
        public static void IsOnlyChild(IElementum_I Input_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildFunc(Input_In, (node_Index_In_2, children_List_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    int categoryLen_In_4 = __slot_L6l6Hcmu7uLM3JWGXFW4ih;
                    ReadOnlyListUtils.Count<IElementum_I>(children_List_In_3, out _, out var category_Len_Out_7);
                    NumberUtils.OperatorEquals(category_Len_Out_7, categoryLen_In_4, out var output_Out_8);
                    return output_Out_8;
                }
            }
            , out Validation_R output_Out_9);
            Output_Out = output_Out_9;
        }

        /// <summary>
        /// Valid when exactly one sibling, counting Input_In, passes the kind selector. The index
        /// is not used; only the filtered count is compared with 1.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Hyb6SyF46jRLqP4SlEWzNf", Name = "IsOnlyChild")]
        [ShowCategoryAttribute(false)]
        public static void IsOnlyChild(IElementum_I Input_In, Func<IElementum_I, Validation_R> Children_Kind_Selection_Func_In, out Validation_R Output_Out)
        {
            var __fallback___0 = VL.Core.AppHost.Current;
            IsChildKindFunc(Input_In, Children_Kind_Selection_Func_In, (node_Index_In_2, children_Spread_In_3) =>
            {
                using (__fallback___0.MakeCurrentIfNone())
                {
                    int categoryLen_In_4 = __slot_Km06sZBaTDlPIdnCxdbcGP;
                    SpreadUtils.Count(children_Spread_In_3, out var category_Len_Out_5);
                    NumberUtils.OperatorEquals(category_Len_Out_5, categoryLen_In_4, out var output_Out_6);
                    return output_Out_6;
                }
            }
            , out Validation_R output_Out_7);
            Output_Out = output_Out_7;
        }

        /// <summary>
        /// Valid with cost 0 and loose false as the slot fields are initialised; used as an AND
        /// input it adds no cost and cannot make the result invalid.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "RxYWsm4lQrKQZXrek5WmxM", Name = "Any")]
        [ShowCategoryAttribute(false)]
        public static void Any(out Validation_R Output_Out)
        {
            var context_In_2 = (VL.Core.NodeContext.CurrentRoot);
            bool valid_In_4 = __slot_FilyveTXd3MMj06Q1t2uXv;
            int valid_Cost_In_5 = __slot_BacwKOQaeYXOVgJv0lQRMI;
            bool loose_Select_In_6 = __slot_JCBKqAImc6ALTu4CtNhFY0;
            var output_Out_7 = Validation_R.Create(context_In_2.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "LRnsl45o4AWR4epATm0mNU"), valid_In_4, valid_Cost_In_5, loose_Select_In_6);
            Output_Out = output_Out_7;
        }

        /// <summary>
        /// Walks up from Input_In, calling Ancestor_Selector_Func_In on each parent until one is
        /// valid, a default parent marks the root, or 100 steps (slot field) are taken. The result
        /// carries the last evaluated ancestor's validity and loose flag, with its cost plus 10. A
        /// parent invalid at cost 3 and a grandparent valid at cost 4 give (true, 14, grandparent's
        /// loose flag).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "IASeyxzFPr6NuklFjyfjn3", Name = "HasAncestor")]
        [ShowCategoryAttribute(false)]
        public static void HasAncestor(Func<IElementum_I, Validation_R> Ancestor_Selector_Func_In, IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int max_Search_Depth_In_5 = __slot_OS3h6716BuEMmYBrT7RcAX;
            int valid_Cost_In_6 = __slot_Apr7wjBGdDhLvfNT8yib9c;
            bool valid_Out_7 = false;
            int cost_Out_9 = 0;
            bool loose_Select_Out_10 = false;
            IElementum_I parent_Out_13 = Input_In;
            int i = 0;
            while (true)
            {
                // The depth limit ends the walk even if the parents never become default.
                if (i >= max_Search_Depth_In_5)
                    break;
                parent_Out_13.GetParent(out var parent_Out_17);
                ElementUtils.IsNotDefault(parent_Out_17, out var is_Not_Default_Out_19, out var is_Default_Out_20);
                bool valid_Out_21;
                int cost_Out_22;
                bool loose_Select_Out_23;
                if (is_Not_Default_Out_19)
                {
                    // The selector's whole result for this ancestor becomes the candidate outcome
                    // of this step.
                    Delegate1Utils.Invoke(Ancestor_Selector_Func_In, parent_Out_17, out var output_Out_27);
                    output_Out_27.Split(out var valid_Out_29, out var cost_Out_30, out var loose_Select_Out_31);
                    valid_Out_21 = valid_Out_29;
                    cost_Out_22 = cost_Out_30;
                    loose_Select_Out_23 = loose_Select_Out_31;
                }
                else
                {
                    // At the root the previous validity is carried over; it is false here because
                    // a valid ancestor would already have ended the loop.
                    valid_Out_21 = valid_Out_7;
                    cost_Out_22 = 0;
                    loose_Select_Out_23 = false;
                }
                // The loop ends on the first valid ancestor or once the root is passed; either way
                // the values assigned below are the ones reported.
                BooleanUtils.OR(valid_Out_21, is_Default_Out_20, out var output_Out_34);
                valid_Out_7 = valid_Out_21;
                cost_Out_9 = cost_Out_22;
                loose_Select_Out_10 = loose_Select_Out_23;
                parent_Out_13 = parent_Out_17;
                if (output_Out_34)
                    break;
                i++;
            }
            // When the root is reached without a match, the cost is 0 + 10 = 10.
            NumberUtils.OperatorPlus(cost_Out_9, valid_Cost_In_6, out var output_Out_36);
            var output_Out_37 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "NTaGR2G1PURClpfx0LnUZX"), valid_Out_7, output_Out_36, loose_Select_Out_10);
            Output_Out = output_Out_37;
        }

        /// <summary>
        /// Tests direct children in order and stops at the first one the selector marks valid. Cost
        /// and loose flag come from the last child evaluated, so on a match they are that child's,
        /// and 10 is added to the cost. No children gives (false, 10, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Cz8x2YzuFi4P081ucyQqbZ", Name = "HasChildren")]
        [ShowCategoryAttribute(false)]
        public static void HasChildren(Func<IElementum_I, Validation_R> Child_Selector_Func_In, IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_Cc9soqGZim0OrHaq1iKW1P;
            // Only direct children are tested here, not deeper descendants.
            Input_In.GetChildren(out var children_Out_7);
            int cost_Out_9 = 0;
            bool valid_Out_12 = false;
            bool loose_Select_Out_13 = false;
            int i = 0;
            foreach (var child_In_18 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(children_Out_7))
            {
                Delegate1Utils.Invoke(Child_Selector_Func_In, child_In_18, out var output_Out_20);
                output_Out_20.Split(out var valid_Out_22, out var cost_Out_23, out var loose_Select_Out_24);
                // Overwritten on each child, so a run without a match reports the last child's
                // cost.
                cost_Out_9 = cost_Out_23;
                loose_Select_Out_13 = loose_Select_Out_24;
                if (valid_Out_22)
                {
                    valid_Out_12 = valid_Out_22;
                    break;
                }
                i++;
            }
            NumberUtils.OperatorPlus(cost_Out_9, valid_Cost_In_5, out var output_Out_32);
            var output_Out_33 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "IwYNzSdUU9lKEpIBqxQy1R"), valid_Out_12, output_Out_32, loose_Select_Out_13);
            Output_Out = output_Out_33;
        }

        /// <summary>
        /// Condition HasChildren wrapped with cost 10 from a slot field and loose false.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Pev4soglFmpM6eTSgoR1DN", Name = "HasChildren")]
        [ShowCategoryAttribute(false)]
        public static void HasChildren(IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_GsZgil9chk5NcFLrh9KNQp;
            Elementa.Query.Condition._Operations_.HasChildren(Input_In, out var output_Out_6);
            var output_Out_9 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "Oc98lkLFZksWIAC3O31fZI"), output_Out_6, valid_Cost_In_5, false);
            Output_Out = output_Out_9;
        }

        /// <summary>
        /// Condition HasParent wrapped with cost 10 from a slot field and loose false.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "NCMRLor8iCuNUqwAeremok", Name = "HasParent")]
        [ShowCategoryAttribute(false)]
        public static void HasParent(IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_O1oWfR3fNMXNciBytvoyaS;
            Elementa.Query.Condition._Operations_.HasParent(Input_In, out var output_Out_6);
            var output_Out_9 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "FyG0ZabLIo3BxuDssGUjsT"), output_Out_6, valid_Cost_In_5, false);
            Output_Out = output_Out_9;
        }

        /// <summary>
        /// Validity and loose flag come from the selector applied to the direct parent, and the
        /// cost is its cost plus 10; without a parent the result is (false, 10, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "RI8W6LkaT3SOHh4fNOrkWk", Name = "HasParent")]
        [ShowCategoryAttribute(false)]
        public static void HasParent(Func<IElementum_I, Validation_R> Parent_Selector_Func_In, IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_RSiqPWGSbhMLCPFjMhLHR4;
            Input_In.GetParent(out var parent_Out_7);
            ElementUtils.IsNotDefault(parent_Out_7, out var is_Not_Default_Out_9, out var is_Default_Out_10);
            bool valid_Out_11;
            int cost_Out_12;
            bool loose_Select_Out_13;
            if (is_Not_Default_Out_9)
            {
                Delegate1Utils.Invoke(Parent_Selector_Func_In, parent_Out_7, out var output_Out_15);
                output_Out_15.Split(out var valid_Out_17, out var cost_Out_18, out var loose_Select_Out_19);
                valid_Out_11 = valid_Out_17;
                cost_Out_12 = cost_Out_18;
                loose_Select_Out_13 = loose_Select_Out_19;
            }
            else
            {
                valid_Out_11 = false;
                cost_Out_12 = 0;
                loose_Select_Out_13 = false;
            }
            // The constant is added on both paths, so the no-parent result still reports 10.
            NumberUtils.OperatorPlus(cost_Out_12, valid_Cost_In_5, out var output_Out_24);
            var output_Out_25 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "A4JoAFnveZ9WCBO2TCT4lN"), valid_Out_11, output_Out_24, loose_Select_Out_13);
            Output_Out = output_Out_25;
        }

        /// <summary>
        /// Collects the elements below Input_In with Sequence Expand, starting from its direct
        /// children and expanding each element through its own children, then tests them in the
        /// resulting order until the selector marks one valid. Cost plus 10 and loose flag come
        /// from the last element tested; no descendants gives (false, 10, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "HbfQ3zxyHFbLrXhuLRBneU", Name = "HasDescendant")]
        [ShowCategoryAttribute(false)]
        public static void HasDescendant(IElementum_I Input_In, Func<IElementum_I, Validation_R> Descendant_Selector_Func_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_FhQg8bnSndgNQuuoWpi6oD;
            Input_In.GetChildren(out var list_Out_7);
            Spread<IElementum_I> list1_Out_14 = list_Out_7;
            var __fallback___4 = VL.Core.AppHost.Current;
            SequenceUtils.Expand<IElementum_I>(list1_Out_14, input_In_6 =>
            {
                using (__fallback___4.MakeCurrentIfNone())
                {
                    // Default elements expand to an empty spread, so GetChildren is never called
                    // on them.
                    ElementUtils.IsNotDefault(input_In_6, out var is_Not_Default_Out_3, out var is_Default_Out_4);
                    Spread<IElementum_I> output_6;
                    if (is_Not_Default_Out_3)
                    {
                        input_In_6.GetChildren(out var input_Children_List_Out_5);
                        output_6 = input_Children_List_Out_5;
                    }
                    else
                    {
                        output_6 = SpreadUtils.CreateDefault<IElementum_I>();
                    }
                    return output_6;
                }
            }
            , out var output_Out_15);
            int cost_Out_17 = 0;
            bool valid_Out_19 = false;
            bool loose_Select_Out_20 = false;
            int i = 0;
            // The expanded sequence is enumerated directly and the loop stops at the first match.
            foreach (var sub_List_Elementum_In_24 in output_Out_15)
            {
                Delegate1Utils.Invoke(Descendant_Selector_Func_In, sub_List_Elementum_In_24, out var output_Out_26);
                output_Out_26.Split(out var valid_Out_28, out var cost_Out_29, out var loose_Select_Out_30);
                cost_Out_17 = cost_Out_29;
                loose_Select_Out_20 = loose_Select_Out_30;
                if (valid_Out_28)
                {
                    valid_Out_19 = valid_Out_28;
                    break;
                }
                i++;
            }
            NumberUtils.OperatorPlus(cost_Out_17, valid_Cost_In_5, out var output_Out_36);
            var output_Out_37 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "TO8XvZZSiPmGTxSIaypQdO"), valid_Out_19, output_Out_36, loose_Select_Out_20);
            Output_Out = output_Out_37;
        }

        /// <summary>
        /// Condition HasSibling wrapped with cost 0 from a slot field and loose false.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "SYpAMp14UGaMR2c3d9THdD", Name = "HasSibling")]
        [ShowCategoryAttribute(false)]
        public static void HasSibling(IElementum_I Input_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_PYgWOotWGbJN8aui93pYPv;
            Elementa.Query.Condition._Operations_.HasSibling(Input_In, out var output_Out_6);
            var output_Out_9 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "IZbTfOddrHMGZZjQrONQ7D"), output_Out_6, valid_Cost_In_5, false);
            Output_Out = output_Out_9;
        }

        /// <summary>
        /// Tests every child of the parent except Input_In, in order, stopping at the first valid
        /// one. Unlike HasChildren no constant is added: the cost is that of the last sibling
        /// tested. No parent or no other siblings give (false, 0, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "KWsfSjMWV2qM2161YkCUTZ", Name = "HasSibling")]
        [ShowCategoryAttribute(false)]
        public static void HasSibling(IElementum_I Input_In, Func<IElementum_I, Validation_R> Sibling_Selector_Func_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            Input_In.GetParent(out var parent_Out_5);
            ElementUtils.IsNotDefault(parent_Out_5, out var is_Not_Default_Out_7, out var is_Default_Out_8);
            bool valid_Out_29;
            int cost_Out_30;
            bool loose_Select_Out_31;
            if (is_Not_Default_Out_7)
            {
                parent_Out_5.GetChildren(out var children_Out_9);
                // ExceptItem removes Input_In so the element is not tested as its own sibling.
                Elementa.Query.Condition._Operations_.ExceptItem<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_Out_9, Input_In, out var children_Selction_Out_12);
                int cost_Out_14 = 0;
                bool valid_Out_16 = false;
                bool loose_Select_Out_17 = false;
                int i = 0;
                foreach (var sibling_In_20 in VL.Core.CompilerServices.CollectionExtensions.AsSpan(children_Selction_Out_12))
                {
                    // Cost and loose flag are overwritten each step, so they describe the last
                    // sibling tested.
                    Delegate1Utils.Invoke(Sibling_Selector_Func_In, sibling_In_20, out var output_Out_22);
                    output_Out_22.Split(out var valid_Out_24, out var cost_Out_25, out var loose_Select_Out_26);
                    cost_Out_14 = cost_Out_25;
                    loose_Select_Out_17 = loose_Select_Out_26;
                    if (valid_Out_24)
                    {
                        valid_Out_16 = valid_Out_24;
                        break;
                    }
                    i++;
                }
                valid_Out_29 = valid_Out_16;
                cost_Out_30 = cost_Out_14;
                loose_Select_Out_31 = loose_Select_Out_17;
            }
            else
            {
                valid_Out_29 = false;
                cost_Out_30 = 0;
                loose_Select_Out_31 = false;
            }
            var output_Out_32 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "Pa4TpFtl5ecLLPyVnne7lR"), valid_Out_29, cost_Out_30, loose_Select_Out_31);
            Output_Out = output_Out_32;
        }

        /// <summary>
        /// Tests only the sibling Index_Distance_In positions from the searched element, default 1
        /// for the next one, and the selector's three parts become the result. An element at index
        /// 2 with distance 1 tests index 3; distance -2 tests index 0. A parent with at most one
        /// child, or no parent, gives (false, 0, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "L8POeVss4EzQDcKxm7bWKl", Name = "HasSiblingAtDistance")]
        [ShowCategoryAttribute(false)]
        public static void HasSiblingAtDistance(IElementum_I Input_In, Func<IElementum_I, Validation_R> Sibling_Selector_Func_In, [SerializedDefaultValueAttribute("1", false)] int Index_Distance_In, out Validation_R Output_Out)
        {
            var context_In_26 = (VL.Core.NodeContext.CurrentRoot);
            // The value GetParent returns is kept and is the element searched for among the
            // parent's children below.
            IElementum_I input_Out_6 = Input_In.GetParent(out var parent_Out_7);
            ElementUtils.IsNotDefault(parent_Out_7, out var is_Not_Default_Out_9, out var is_Default_Out_10);
            bool valid_Out_41;
            int cost_Out_42;
            bool loose_Select_Out_43;
            if (is_Not_Default_Out_9)
            {
                parent_Out_7.GetChildren(out var children_Out_11);
                IElementum_I sibling_Null_In_13 = ElementUtils.CreateDefault();
                // Search gives the searched element's position among all children, with the
                // default element as fallback.
                CollectionsUtils.Search<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_Out_11, sibling_Null_In_13, input_Out_6, out var output_Slice_Out_15, out var index_Out_16, out var found_Out_17);
                int categoryLen_In_20 = 1;
                ReadOnlyListUtils.Count<IElementum_I>(children_Out_11, out _, out var category_Len_Out_23);
                // Only a parent with more than one child has any sibling to test.
                NumberUtils.OperatorGreater(category_Len_Out_23, categoryLen_In_20, out var output_Out_24);
                bool valid_Out_33;
                int cost_Out_34;
                bool loose_Select_Out_35;
                if (output_Out_24)
                {
                    // Target position is own index plus the distance.
                    NumberUtils.OperatorPlus(index_Out_16, Index_Distance_In, out var output_Out_26);
                    IElementum_I sibling_Null_In_27 = ElementUtils.CreateDefault();
                    // The default element is given as the fallback value for the slice lookup.
                    SpreadUtils.GetSlice(children_Out_11, sibling_Null_In_27, output_Out_26, out var output_Out_29);
                    Delegate1Utils.Invoke(Sibling_Selector_Func_In, output_Out_29, out var output_Out_31);
                    output_Out_31.Split(out var valid_Out_37, out var cost_Out_38, out var loose_Select_Out_39);
                    valid_Out_33 = valid_Out_37;
                    cost_Out_34 = cost_Out_38;
                    loose_Select_Out_35 = loose_Select_Out_39;
                }
                else
                {
                    valid_Out_33 = false;
                    cost_Out_34 = 0;
                    loose_Select_Out_35 = false;
                }
                valid_Out_41 = valid_Out_33;
                cost_Out_42 = cost_Out_34;
                loose_Select_Out_43 = loose_Select_Out_35;
            }
            else
            {
                valid_Out_41 = false;
                cost_Out_42 = 0;
                loose_Select_Out_43 = false;
            }
            var output_Out_44 = Validation_R.Create(context_In_26.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "E0xeCMcBEnKDEvnIGnDBJo"), valid_Out_41, cost_Out_42, loose_Select_Out_43);
            Output_Out = output_Out_44;
        }

        /// <summary>
        /// Tests the siblings in front of the searched element from index 0 upward, stopping at the
        /// first valid one; at index 3 it tests indices 0, 1 and 2. It needs more than one child
        /// and an index above 0, otherwise, as with no parent, the result is (false, 0, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "HMbUe0FSGrGOtC9k2g4qYY", Name = "HasSiblingBefore")]
        [ShowCategoryAttribute(false)]
        public static void HasSiblingBefore(IElementum_I Input_In, Func<IElementum_I, Validation_R> Sibling_Selector_Func_In, out Validation_R Output_Out)
        {
            var context_In_27 = (VL.Core.NodeContext.CurrentRoot);
            IElementum_I input_Out_4 = Input_In.GetParent(out var parent_Out_5);
            ElementUtils.IsNotDefault(parent_Out_5, out var is_Not_Default_Out_7, out var is_Default_Out_8);
            bool valid_Out_37;
            int cost_Out_38;
            bool loose_Select_Out_39;
            if (is_Not_Default_Out_7)
            {
                parent_Out_5.GetChildren(out var children_Out_9);
                ReadOnlyListUtils.Count<IElementum_I>(children_Out_9, out _, out var category_Len_Out_12);
                int categoryLen_In_13 = 1;
                NumberUtils.OperatorGreater(category_Len_Out_12, categoryLen_In_13, out var output_Out_14);
                IElementum_I sibling_Null_In_16 = ElementUtils.CreateDefault();
                CollectionsUtils.Search<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_Out_9, sibling_Null_In_16, input_Out_4, out var output_Slice_Out_18, out var index_Out_19, out var found_Out_20);
                int n_In_22 = 0;
                NumberUtils.OperatorGreater(index_Out_19, n_In_22, out var output_Out_23);
                // Both conditions must hold; index 0 has nothing before it.
                BooleanUtils.AND(output_Out_14, output_Out_23, out var is_Greater_than_N_Out_24);
                bool valid_Out_31;
                int cost_Out_32;
                bool loose_Select_Out_33;
                if (is_Greater_than_N_Out_24)
                {
                    int cost_Out_29 = 0;
                    bool loose_Select_Out_30 = false;
                    bool valid_Out_27 = false;
                    int children_Count_In_25 = children_Out_9.Count;
                    // The loop keeps i below the index, so when the child count is at least that
                    // index every i is a direct position.
                    bool in_Range_In_26 = children_Count_In_25 >= index_Out_19;
                    for (int i = 0; i < index_Out_19; i++)
                    {
                        // Direct indexing when in range; otherwise the position wraps by the
                        // count, and an empty spread gives null.
                        IElementum_I children_In_17 = in_Range_In_26 ? children_Out_9[i] : children_Count_In_25 > 0 ? children_Out_9[i % children_Count_In_25] : null;
                        Delegate1Utils.Invoke(Sibling_Selector_Func_In, children_In_17, out var output_Out_42);
                        output_Out_42.Split(out var valid_Out_44, out var cost_Out_45, out var loose_Select_Out_46);
                        // Cost and loose flag are overwritten each step, so they report the last
                        // sibling tested.
                        cost_Out_29 = cost_Out_45;
                        loose_Select_Out_30 = loose_Select_Out_46;
                        if (valid_Out_44)
                        {
                            valid_Out_27 = valid_Out_44;
                            break;
                        }
                    }
                    valid_Out_31 = valid_Out_27;
                    cost_Out_32 = cost_Out_29;
                    loose_Select_Out_33 = loose_Select_Out_30;
                }
                else
                {
                    valid_Out_31 = false;
                    cost_Out_32 = 0;
                    loose_Select_Out_33 = false;
                }
                valid_Out_37 = valid_Out_31;
                cost_Out_38 = cost_Out_32;
                loose_Select_Out_39 = loose_Select_Out_33;
            }
            else
            {
                valid_Out_37 = false;
                cost_Out_38 = 0;
                loose_Select_Out_39 = false;
            }
            var output_Out_49 = Validation_R.Create(context_In_27.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "DLRa4lCna5wWCFltdnVdJw"), valid_Out_37, cost_Out_38, loose_Select_Out_39);
            Output_Out = output_Out_49;
        }

        /// <summary>
        /// Tests the siblings after the searched element, nearest first, stopping at the first
        /// valid one. With 5 children and the element at index 1 the last index is 4, so 4 - 1 = 3
        /// siblings are tested at indices 2, 3 and 4. The last child, a parent with one child, or
        /// no parent give (false, 0, false).
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "KzyG5ZH1koZLxXDyrfEjcu", Name = "HasSiblingAfter")]
        [ShowCategoryAttribute(false)]
        public static void HasSiblingAfter(IElementum_I Input_In, Func<IElementum_I, Validation_R> Sibling_Selector_Func_In, out Validation_R Output_Out)
        {
            var context_In_28 = (VL.Core.NodeContext.CurrentRoot);
            IElementum_I input_Out_5 = Input_In.GetParent(out var parent_Out_6);
            ElementUtils.IsNotDefault(parent_Out_6, out var is_Not_Default_Out_8, out var is_Default_Out_9);
            bool valid_Out_44;
            int cost_Out_45;
            bool loose_Select_Out_46;
            if (is_Not_Default_Out_8)
            {
                parent_Out_6.GetChildren(out var children_Out_10);
                IElementum_I sibling_Null_In_12 = ElementUtils.CreateDefault();
                // Position of the searched element among all children, with the default element as
                // fallback.
                CollectionsUtils.Search<Spread<IElementum_I>, IElementum_I, __AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(children_Out_10, sibling_Null_In_12, input_Out_5, out var output_Slice_Out_14, out var index_Out_15, out var found_Out_16);
                ReadOnlyListUtils.Count<IElementum_I>(children_Out_10, out _, out var category_Len_Out_19);
                NumberUtils.Dec(category_Len_Out_19, out var output_Out_21);
                // The element must lie before the last index, otherwise nothing follows it.
                NumberUtils.OperatorLess(index_Out_15, output_Out_21, out var output_Out_22);
                int categoryLen_In_23 = 1;
                NumberUtils.OperatorGreater(category_Len_Out_19, categoryLen_In_23, out var output_Out_24);
                BooleanUtils.AND(output_Out_24, output_Out_22, out var is_LessNGreater_Than_N_Out_25);
                bool valid_Out_36;
                int cost_Out_37;
                bool loose_Select_Out_38;
                if (is_LessNGreater_Than_N_Out_25)
                {
                    // Number of siblings after the element, and so the number of loop steps.
                    NumberUtils.OperatorMinus(output_Out_21, index_Out_15, out var output_Out_27);
                    int cost_Out_34 = 0;
                    bool loose_Select_Out_35 = false;
                    bool valid_Out_32 = false;
                    for (int i = 0; i < output_Out_27; i++)
                    {
                        int offset_In_28 = 1;
                        NumberUtils.OperatorPlus(i, index_Out_15, out var output_Out_29);
                        // i + index + 1 walks from the first following sibling to the last one.
                        NumberUtils.OperatorPlus(output_Out_29, offset_In_28, out var output_Out_31);
                        IElementum_I sibling_Null_In_30 = ElementUtils.CreateDefault();
                        // Siblings are fetched by slice with the default element as fallback
                        // value.
                        SpreadUtils.GetSlice(children_Out_10, sibling_Null_In_30, output_Out_31, out var children_In_17);
                        Delegate1Utils.Invoke(Sibling_Selector_Func_In, children_In_17, out var output_Out_52);
                        output_Out_52.Split(out var valid_Out_54, out var cost_Out_55, out var loose_Select_Out_56);
                        cost_Out_34 = cost_Out_55;
                        loose_Select_Out_35 = loose_Select_Out_56;
                        if (valid_Out_54)
                        {
                            valid_Out_32 = valid_Out_54;
                            break;
                        }
                    }
                    valid_Out_36 = valid_Out_32;
                    cost_Out_37 = cost_Out_34;
                    loose_Select_Out_38 = loose_Select_Out_35;
                }
                else
                {
                    valid_Out_36 = false;
                    cost_Out_37 = 0;
                    loose_Select_Out_38 = false;
                }
                valid_Out_44 = valid_Out_36;
                cost_Out_45 = cost_Out_37;
                loose_Select_Out_46 = loose_Select_Out_38;
            }
            else
            {
                valid_Out_44 = false;
                cost_Out_45 = 0;
                loose_Select_Out_46 = false;
            }
            var output_Out_58 = Validation_R.Create(context_In_28.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "PdpdvxbHEB7L5eyX4UN6Ud"), valid_Out_44, cost_Out_45, loose_Select_Out_46);
            Output_Out = output_Out_58;
        }

        /// <summary>
        /// Condition HasChildrenCount wrapped with cost 10 from a slot field and loose false.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "JXHRNTTNymqPoMcb8vmVTA", Name = "HasChildrenCount")]
        [ShowCategoryAttribute(false)]
        public static void HasChildrenCount(IElementum_I Input_In, int Children_Count_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_NggGtUi20BCPqJYHZ5vgAZ;
            Elementa.Query.Condition._Operations_.HasChildrenCount(Input_In, Children_Count_In, out var output_Out_6);
            var output_Out_9 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "LvZQHGuPMlzSsQtukxQJ5X"), output_Out_6, valid_Cost_In_5, false);
            Output_Out = output_Out_9;
        }

        /// <summary>
        /// Condition HasComponent with a predicate over the component dictionary, wrapped with cost
        /// 10 and loose true from slot fields.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "BG0cKNOrxpoNQ2QCJECyZj", Name = "HasComponent")]
        [ShowCategoryAttribute(false)]
        public static void HasComponent(IElementum_I Input_In, Func<ImmutableDictionary<string, IComponent_I>, bool> Component_Selector_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_Qv1QKcSQeI7MczfTUc62UK;
            bool loose_Select_In_6 = __slot_G7Hc8thEHsuLsZssUiMxD3;
            Elementa.Query.Condition._Operations_.HasComponent(Input_In, Component_Selector_In, out var output_Out_7);
            var output_Out_10 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "CVkQyCJCUxLTVvBXS72k2Y"), output_Out_7, valid_Cost_In_5, loose_Select_In_6);
            Output_Out = output_Out_10;
        }

        /// <summary>
        /// Condition HasComponent for a component named by string, wrapped with cost 10 and loose
        /// true from slot fields.
        /// </summary>
        [ElementAttribute(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Hx7y7pCUHIdNddeGcG52IY", Name = "HasComponent")]
        [ShowCategoryAttribute(false)]
        public static void HasComponent(IElementum_I Input_In, string Component_In, out Validation_R Output_Out)
        {
            var context_In_3 = (VL.Core.NodeContext.CurrentRoot);
            int valid_Cost_In_5 = __slot_EmDujiUwyVwMj32Siai3hn;
            bool loose_Select_In_6 = __slot_OpF6tR4HTCbQKxxBh4zrvR;
            Elementa.Query.Condition._Operations_.HasComponent(Input_In, Component_In, out var output_Out_7);
            var output_Out_10 = Validation_R.Create(context_In_3.CreateSubContext("UmNtOGCcZzJQZfcx0ydKgP", "UnMtKLDKbUBZKAF4yGwqXS"), output_Out_7, valid_Cost_In_5, loose_Select_In_6);
            Output_Out = output_Out_10;
        }

        /// <summary>
        /// These slots are public and mutable and each is read at the start of every call that uses
        /// it, so a changed value applies to later calls. This one is the position IsFirstChild
        /// compares against; 0 is the first child.
        /// </summary>
        [ElementAttribute(TracingId = 68438u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "DIuqqRXnrQrMLJHd4F1yoY", Name = "__slot_DIuqqRXnrQrMLJHd4F1yoY", IsAutoGenerated = true)]
        public static int __slot_DIuqqRXnrQrMLJHd4F1yoY = 0;

        /// <summary>
        /// Cost reported by IsElement.
        /// </summary>
        [ElementAttribute(TracingId = 68652u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "SvHWmQrFz7iQBTfLWTJVNq", Name = "__slot_SvHWmQrFz7iQBTfLWTJVNq", IsAutoGenerated = true)]
        public static int __slot_SvHWmQrFz7iQBTfLWTJVNq = 1;

        /// <summary>
        /// Loose flag reported by IsElement.
        /// </summary>
        [ElementAttribute(TracingId = 68661u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "BbhaHa1eSx9NaZkrIGcUl9", Name = "__slot_BbhaHa1eSx9NaZkrIGcUl9", IsAutoGenerated = true)]
        public static bool __slot_BbhaHa1eSx9NaZkrIGcUl9 = false;

        /// <summary>
        /// Seed of the AND fold; true so an empty spread is valid.
        /// </summary>
        [ElementAttribute(TracingId = 68887u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "DqDUOi1hIXHOx9aFygbzlp", Name = "__slot_DqDUOi1hIXHOx9aFygbzlp", IsAutoGenerated = true)]
        public static bool __slot_DqDUOi1hIXHOx9aFygbzlp = true;

        /// <summary>
        /// Cost reported by InState.
        /// </summary>
        [ElementAttribute(TracingId = 68967u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "CTGgzRoheoDOjCl57yha5R", Name = "__slot_CTGgzRoheoDOjCl57yha5R", IsAutoGenerated = true)]
        public static int __slot_CTGgzRoheoDOjCl57yha5R = 10;

        /// <summary>
        /// Loose flag reported by InState, set to true unlike IsElement's.
        /// </summary>
        [ElementAttribute(TracingId = 68970u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "GrMYri9vKmSPfOsqHk1WIr", Name = "__slot_GrMYri9vKmSPfOsqHk1WIr", IsAutoGenerated = true)]
        public static bool __slot_GrMYri9vKmSPfOsqHk1WIr = true;

        /// <summary>
        /// Loose flag IsChildFunc reports on both the parent and no-parent paths.
        /// </summary>
        [ElementAttribute(TracingId = 69385u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "LQRqSKN2s6uLdeun56F9f1", Name = "__slot_LQRqSKN2s6uLdeun56F9f1", IsAutoGenerated = true)]
        public static bool __slot_LQRqSKN2s6uLdeun56F9f1 = false;

        /// <summary>
        /// Cost IsChildFunc reports when the element has a parent.
        /// </summary>
        [ElementAttribute(TracingId = 69454u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "TZXLIjrDcp1LbY9ExzDVGf", Name = "__slot_TZXLIjrDcp1LbY9ExzDVGf", IsAutoGenerated = true)]
        public static int __slot_TZXLIjrDcp1LbY9ExzDVGf = 10;

        /// <summary>
        /// Constant IsChildKindFunc adds to the kind cost it picks.
        /// </summary>
        [ElementAttribute(TracingId = 69765u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "IIba8eNp3G1NiMfpQHQTFB", Name = "__slot_IIba8eNp3G1NiMfpQHQTFB", IsAutoGenerated = true)]
        public static int __slot_IIba8eNp3G1NiMfpQHQTFB = 10;

        /// <summary>
        /// Child count the all-children IsOnlyChild requires.
        /// </summary>
        [ElementAttribute(TracingId = 70950u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "L6l6Hcmu7uLM3JWGXFW4ih", Name = "__slot_L6l6Hcmu7uLM3JWGXFW4ih", IsAutoGenerated = true)]
        public static int __slot_L6l6Hcmu7uLM3JWGXFW4ih = 1;

        /// <summary>
        /// Filtered count the kind form of IsOnlyChild requires.
        /// </summary>
        [ElementAttribute(TracingId = 71094u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Km06sZBaTDlPIdnCxdbcGP", Name = "__slot_Km06sZBaTDlPIdnCxdbcGP", IsAutoGenerated = true)]
        public static int __slot_Km06sZBaTDlPIdnCxdbcGP = 1;

        /// <summary>
        /// Validity reported by Any.
        /// </summary>
        [ElementAttribute(TracingId = 71236u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "FilyveTXd3MMj06Q1t2uXv", Name = "__slot_FilyveTXd3MMj06Q1t2uXv", IsAutoGenerated = true)]
        public static bool __slot_FilyveTXd3MMj06Q1t2uXv = true;

        /// <summary>
        /// Cost reported by Any.
        /// </summary>
        [ElementAttribute(TracingId = 71204u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "BacwKOQaeYXOVgJv0lQRMI", Name = "__slot_BacwKOQaeYXOVgJv0lQRMI", IsAutoGenerated = true)]
        public static int __slot_BacwKOQaeYXOVgJv0lQRMI = 0;

        /// <summary>
        /// Loose flag reported by Any.
        /// </summary>
        [ElementAttribute(TracingId = 71215u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "JCBKqAImc6ALTu4CtNhFY0", Name = "__slot_JCBKqAImc6ALTu4CtNhFY0", IsAutoGenerated = true)]
        public static bool __slot_JCBKqAImc6ALTu4CtNhFY0 = false;

        /// <summary>
        /// Maximum number of parent steps HasAncestor takes.
        /// </summary>
        [ElementAttribute(TracingId = 71460u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "OS3h6716BuEMmYBrT7RcAX", Name = "__slot_OS3h6716BuEMmYBrT7RcAX", IsAutoGenerated = true)]
        public static int __slot_OS3h6716BuEMmYBrT7RcAX = 100;

        /// <summary>
        /// Added by HasAncestor to the last evaluated ancestor's cost.
        /// </summary>
        [ElementAttribute(TracingId = 71625u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Apr7wjBGdDhLvfNT8yib9c", Name = "__slot_Apr7wjBGdDhLvfNT8yib9c", IsAutoGenerated = true)]
        public static int __slot_Apr7wjBGdDhLvfNT8yib9c = 10;

        /// <summary>
        /// Added by the selector form of HasChildren to the last tested child's cost.
        /// </summary>
        [ElementAttribute(TracingId = 71881u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Cc9soqGZim0OrHaq1iKW1P", Name = "__slot_Cc9soqGZim0OrHaq1iKW1P", IsAutoGenerated = true)]
        public static int __slot_Cc9soqGZim0OrHaq1iKW1P = 10;

        /// <summary>
        /// Cost of the plain HasChildren result.
        /// </summary>
        [ElementAttribute(TracingId = 71947u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "GsZgil9chk5NcFLrh9KNQp", Name = "__slot_GsZgil9chk5NcFLrh9KNQp", IsAutoGenerated = true)]
        public static int __slot_GsZgil9chk5NcFLrh9KNQp = 10;

        /// <summary>
        /// Cost of the plain HasParent result.
        /// </summary>
        [ElementAttribute(TracingId = 72056u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "O1oWfR3fNMXNciBytvoyaS", Name = "__slot_O1oWfR3fNMXNciBytvoyaS", IsAutoGenerated = true)]
        public static int __slot_O1oWfR3fNMXNciBytvoyaS = 10;

        /// <summary>
        /// Added by the selector form of HasParent to the parent's cost.
        /// </summary>
        [ElementAttribute(TracingId = 72303u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "RSiqPWGSbhMLCPFjMhLHR4", Name = "__slot_RSiqPWGSbhMLCPFjMhLHR4", IsAutoGenerated = true)]
        public static int __slot_RSiqPWGSbhMLCPFjMhLHR4 = 10;

        /// <summary>
        /// Added by HasDescendant to the last tested descendant's cost.
        /// </summary>
        [ElementAttribute(TracingId = 72663u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "FhQg8bnSndgNQuuoWpi6oD", Name = "__slot_FhQg8bnSndgNQuuoWpi6oD", IsAutoGenerated = true)]
        public static int __slot_FhQg8bnSndgNQuuoWpi6oD = 10;

        /// <summary>
        /// Cost of the plain HasSibling result.
        /// </summary>
        [ElementAttribute(TracingId = 72738u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "PYgWOotWGbJN8aui93pYPv", Name = "__slot_PYgWOotWGbJN8aui93pYPv", IsAutoGenerated = true)]
        public static int __slot_PYgWOotWGbJN8aui93pYPv = 0;

        /// <summary>
        /// Cost of the HasChildrenCount result.
        /// </summary>
        [ElementAttribute(TracingId = 74117u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "NggGtUi20BCPqJYHZ5vgAZ", Name = "__slot_NggGtUi20BCPqJYHZ5vgAZ", IsAutoGenerated = true)]
        public static int __slot_NggGtUi20BCPqJYHZ5vgAZ = 10;

        /// <summary>
        /// Cost of HasComponent with a dictionary predicate.
        /// </summary>
        [ElementAttribute(TracingId = 74169u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "Qv1QKcSQeI7MczfTUc62UK", Name = "__slot_Qv1QKcSQeI7MczfTUc62UK", IsAutoGenerated = true)]
        public static int __slot_Qv1QKcSQeI7MczfTUc62UK = 10;

        /// <summary>
        /// Loose flag of HasComponent with a dictionary predicate.
        /// </summary>
        [ElementAttribute(TracingId = 74173u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "G7Hc8thEHsuLsZssUiMxD3", Name = "__slot_G7Hc8thEHsuLsZssUiMxD3", IsAutoGenerated = true)]
        public static bool __slot_G7Hc8thEHsuLsZssUiMxD3 = true;

        /// <summary>
        /// Cost of HasComponent with a component string.
        /// </summary>
        [ElementAttribute(TracingId = 74222u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "EmDujiUwyVwMj32Siai3hn", Name = "__slot_EmDujiUwyVwMj32Siai3hn", IsAutoGenerated = true)]
        public static int __slot_EmDujiUwyVwMj32Siai3hn = 10;

        /// <summary>
        /// Loose flag of HasComponent with a component string.
        /// </summary>
        [ElementAttribute(TracingId = 74227u, DocumentId = "UmNtOGCcZzJQZfcx0ydKgP", PersistentId = "OpF6tR4HTCbQKxxBh4zrvR", Name = "__slot_OpF6tR4HTCbQKxxBh4zrvR", IsAutoGenerated = true)]
        public static bool __slot_OpF6tR4HTCbQKxxBh4zrvR = true;
    }
}
