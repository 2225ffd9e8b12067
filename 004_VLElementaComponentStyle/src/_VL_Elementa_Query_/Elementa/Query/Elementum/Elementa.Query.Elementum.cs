/*
 * Answers tree queries about an IElementum_I node: its siblings, children, descendants and
 * ancestors, its position among its siblings, and the mouse and keyboard state of its context. The
 * queries are built on the node's own GetParent, GetChildren and GetContext calls. Siblings are
 * the parent's children with the node removed, and descendants come from a lazy expansion through
 * children. The selector overloads take one of these base results and keep the items a
 * Func<IElementum_I, bool> accepts, in their original order. They build the kept items into a
 * Spread with a SpreadBuilder. All methods are static and share no state, so calls can be made in
 * any order.
 */
namespace _VL_Elementa_Query_.Elementa.Query.Elementum
{
    #pragma warning disable CS0162 // Unreachable code detected
    #pragma warning disable CS0164 // Label not referenced
    #pragma warning disable CS0219 // Variable assigned but never used
    #pragma warning disable CS0162 // Unreachable code detected

    /// <summary>
    /// Overloads with the same name differ only by the selector parameter. The selector narrows the
    /// same base result and does not reorder it, so adding a selector never adds items.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Reads the parent, takes its children and removes Input_In from them with ExceptItem. For
        /// a parent with children [A, B, C] and input B, the result is [A, C]. No selector is
        /// applied, so every other child is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "NVlSf1M6cgPPQD4h6bCR47",Name = "GetSiblings")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetSiblings(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Siblings_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __TMP;
            Input_In.GetParent(out __TMP);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP363;
            __TMP.GetChildren(out __TMP363);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP364;
            // ExceptItem is instantiated with this module's adaptive implementations, which supply
            // the element-level operations it needs for IElementum_I.
            global::_VL_Elementa_Query_.Elementa.Query.Condition._Operations_.ExceptItem<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>,global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.__AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(__TMP363,Input_In,out __TMP364);
            Siblings_Out = __TMP364;
        }

        /// <summary>
        /// Returns every node below Input_In as a lazy sequence: nothing is walked when this method
        /// returns, only when the caller enumerates Output_Out. Enumerating it twice walks the tree
        /// twice and reflects the children present at that moment.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "T71AhBVbvk4OHRnSWVmVLM",Name = "GetDescendents")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetDescendents(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out global::System.Collections.Generic.IEnumerable<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            // A builder with a capacity hint of 1 holds the single seed, Input_In, so the walk
            // starts from the node itself.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP365 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(null,1);
            __TMP365.Add(Input_In);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP366;
            // The committed one-item spread is passed through FromValue to give Expand its
            // starting spread.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP365.Commit(),out __TMP366);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP367 = __TMP366;
            // The current AppHost is captured here because the child function runs later, during
            // enumeration, where no AppHost may be current. MakeCurrentIfNone reinstates this one
            // only in that case, and the using block undoes it when the function returns.
            global::VL.Core.AppHost __fallback___4 = global::VL.Core.AppHost.Current;
            global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __TMP368 = delegate(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_6)
            {
                using (global::VL.Core.AppHost.Frame __TMP369 = __fallback___4.MakeCurrentIfNone())
                {
                    global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP370;
                    // Each expanded node is asked for its own children, so the walk goes as deep
                    // as the tree does.
                    Arg_In_6.GetChildren(out __TMP370);
                    global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP371;
                    // Default elements among the children are dropped here, so the expansion
                    // neither yields them nor asks them for children.
                    global::_VL_Collections_.Collections.Spread._Operations_.Where<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP370,(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_1_In_10, int Input_2_In_11) =>
                    {
                        using (global::VL.Core.AppHost.Frame __TMP372 = __fallback___4.MakeCurrentIfNone())
                        {
                            global::System.Boolean __TMP373;
                            global::System.Boolean __TMP374;
                            // Only the first output of IsNotDefault is used as the filter result;
                            // the second is ignored.
                            global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(Input_1_In_10,out __TMP373,out __TMP374);
                            return __TMP373;
                        }
                    },out __TMP371);
                    return __TMP371;
                }
            };
            global::System.Collections.Generic.IEnumerable<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP375;
            // Expand keeps applying the child function to the items it produces, which turns the
            // seed into the whole subtree as one flat sequence.
            global::_VL_Collections_.Collections.Sequence._Operations_.Expand<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP367,__TMP368,out __TMP375);
            global::System.Int32 __TMP376 = 1;
            global::System.Collections.Generic.IEnumerable<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP377;
            // Skipping one item removes the seed from the front, so the node is not listed among
            // its own descendants. For a root R with children A and B, where A has child C,
            // enumeration yields A, B and C but not R.
            global::_VL_Collections_.Collections.Sequence._Operations_.Skip<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP375,__TMP376,out __TMP377);
            Output_Out = __TMP377;
        }

        /// <summary>
        /// Like the plain GetSiblings, but it also keeps only the siblings the selector accepts. It
        /// checks the parent first, so a node without a real parent gets an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "VnmDXSPERFFO7qfN8THfg6",Name = "GetSiblings")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetSiblings(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean> Sibling_Selector_Func_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __TMP378;
            Input_In.GetParent(out __TMP378);
            global::System.Boolean __TMP379;
            global::System.Boolean __TMP380;
            // Only the first IsNotDefault output decides the branch. A default parent means the
            // node has no place in a tree, and the else branch then returns an empty spread
            // instead of asking a default element for children.
            global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(__TMP378,out __TMP379,out __TMP380);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP381;
            if(__TMP379)
            {
                // This empty spread is the base the builder starts from, so a selector that
                // rejects everything yields an empty spread rather than no value.
                global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP382 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP383;
                __TMP378.GetChildren(out __TMP383);
                global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP384;
                // Input_In is removed before the selector runs, so the selector is never called
                // with the node itself.
                global::_VL_Elementa_Query_.Elementa.Query.Condition._Operations_.ExceptItem<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>,global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.__AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(__TMP383,Input_In,out __TMP384);
                // The builder starts from the empty spread with a capacity hint of 16, a starting
                // size rather than a limit; more items can be added.
                global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP385 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP382,16);
                global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP386;
                try
                {
                    global::System.Int32 __TMP387 = 0;
                    // The sibling spread is read as a span, so the loop indexes it directly
                    // without an enumerator.
                    global::System.ReadOnlySpan<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP388 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP384);
                    for(global::System.Int32 __TMP389 = 0; __TMP389 < __TMP388.Length; __TMP389 ++)
                    {
                        global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Item_In = __TMP388[__TMP389];
                        global::System.Boolean __TMP390;
                        // Each sibling is kept only when the selector returns true. With siblings
                        // [A, C] and a selector that accepts only C, the output is [C].
                        global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean>(Sibling_Selector_Func_In,Item_In,out __TMP390);
                        if(__TMP390)
                        {
                            __TMP385.Add(Item_In);
                        }
                        __TMP387 ++;
                    }
                }
                finally
                {
                    // Commit sits in finally, so the builder is always turned into a spread, even
                    // when the selector throws; the exception still propagates and Output_Out is
                    // not set.
                    __TMP386 = __TMP385.Commit();
                }
                __TMP381 = __TMP386;
            }
            else
            {
                // This is the no-parent case: an empty spread, with no call to GetChildren and no
                // call to the selector.
                global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP391 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                __TMP381 = __TMP391;
            }
            Output_Out = __TMP381;
        }

        /// <summary>
        /// Returns the direct children of Input_In that the selector accepts, keeping their order.
        /// No default-element check is made here, so the selector sees every child GetChildren
        /// returns.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "ISB2SIEfeAOMiC4FkfUe4F",Name = "GetChildren")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetChildren(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean> Child_Selector_Func_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP392 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP393;
            Input_In.GetChildren(out __TMP393);
            // The builder uses the empty spread as its base and a capacity hint of 16. An input
            // without children therefore produces an empty spread and never calls the selector.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP394 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP392,16);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP395;
            try
            {
                global::System.Int32 __TMP396 = 0;
                global::System.ReadOnlySpan<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP397 = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP393);
                for(global::System.Int32 __TMP398 = 0; __TMP398 < __TMP397.Length; __TMP398 ++)
                {
                    global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Child_In = __TMP397[__TMP398];
                    global::System.Boolean __TMP399;
                    // For children [A, B, C] and a selector accepting A and C, the output is [A,
                    // C].
                    global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean>(Child_Selector_Func_In,Child_In,out __TMP399);
                    if(__TMP399)
                    {
                        __TMP394.Add(Child_In);
                    }
                    __TMP396 ++;
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is finished even when the selector throws
                // partway through the children.
                __TMP395 = __TMP394.Commit();
            }
            Output_Out = __TMP395;
        }

        /// <summary>
        /// Unlike the lazy overload, this one walks the whole subtree during the call and returns a
        /// Spread. Later changes to the tree do not affect the result.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "TgbNlhxjGTAOxjm0E4YTzK",Name = "GetDescendents")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetDescendents(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean> Descendant_Selector_Func_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP400;
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP401 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            global::System.Collections.Generic.IEnumerable<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP402;
            // The lazy sequence returned here already excludes Input_In and default children; the
            // foreach below is what actually drives the GetChildren calls.
            GetDescendents(Input_In,out __TMP402);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP403 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP401,16);
            try
            {
                global::System.Int32 __TMP404 = 0;
                // Enumeration follows Expand's order, and the builder keeps that order for the
                // accepted items.
                foreach(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Descendant_In in __TMP402)
                {
                    global::System.Boolean __TMP405;
                    // The selector sees each descendant once per expanded occurrence, together
                    // with the GetChildren calls made as the walk goes on.
                    global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean>(Descendant_Selector_Func_In,Descendant_In,out __TMP405);
                    if(__TMP405)
                    {
                        __TMP403.Add(Descendant_In);
                    }
                    __TMP404 ++;
                }
            }
            finally
            {
                // Commit runs in finally, so a selector or GetChildren call that throws mid-walk
                // still leaves the builder committed before the exception leaves the method.
                __TMP400 = __TMP403.Commit();
            }
            Output_Out = __TMP400;
        }

        /// <summary>
        /// Fetches the node's context once and reads both device states from it, so the mouse and
        /// keyboard outputs come from the same context object.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "UL64rAHCfTLOOU0YbeQ1cy",Name = "GetMouseAndKeyboardStates")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetMouseAndKeyboardStates(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out global::_VL_Elementa_Core_.Elementa.Core.Device.MouseState_C Mouse_State_Out, out global::_VL_Elementa_Core_.Elementa.Core.Device.KeyboardState_C Keyboard_State_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.Context_C __TMP406;
            // Both outputs depend on this single GetContext call; the node itself holds no device
            // state here.
            Input_In.GetContext(out __TMP406);
            global::_VL_Elementa_Core_.Elementa.Core.Device.MouseState_C __TMP407;
            __TMP406.GetMouseState(out __TMP407);
            global::_VL_Elementa_Core_.Elementa.Core.Device.KeyboardState_C __TMP408;
            __TMP406.GetKeyboardState(out __TMP408);
            Mouse_State_Out = __TMP407;
            Keyboard_State_Out = __TMP408;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "A7uUZagUsuaO6G2IVMutr1",Name = "GetAncestors")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetAncestors(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP409 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Ancestor_In = Input_In;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP410 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP409,16);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP411;
            try
            {
                global::System.Int32 __TMP412 = 0;
            }
            finally
            {
                __TMP411 = __TMP410.Commit();
            }
            Output_Out = __TMP411;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "JoSVrKSEoPJQY37teZblfC",Name = "GetAncestors")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetAncestors(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::System.Boolean> Descendant_Selector_Func_In, out global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
        {
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP413 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Descendant_In = Input_In;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP414 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__TMP413,16);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP415;
            try
            {
                global::System.Int32 __TMP416 = 0;
            }
            finally
            {
                __TMP415 = __TMP414.Commit();
            }
            Output_Out = __TMP415;
        }

        /// <summary>
        /// Finds where Input_In sits among its parent's children. It returns the index output of
        /// Search over that child spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UmNtOGCcZzJQZfcx0ydKgP",PersistentId = "OL8hnGtcYatNiGYP4OLYW5",Name = "GetSelfIndexInSiblings")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetSelfIndexInSiblings(global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Input_In, out global::System.Int32 Index_Out)
        {
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __TMP417;
            Input_In.GetParent(out __TMP417);
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __TMP418;
            // The search runs over the full child spread, including the node itself, unlike the
            // sibling queries, which remove it.
            __TMP417.GetChildren(out __TMP418);
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __TMP419 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            global::System.Int32 dummy_Out;
            global::_VL_Elementa_Core_.Elementa.Core.IElementum_I dummy_Out_1;
            global::System.Boolean __TMP420;
            // Search also reports an element and a flag through out parameters. Only the index
            // output is passed on as Index_Out.
            global::_VL_Collections_.Collections._Operations_.Search<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>,global::_VL_Elementa_Core_.Elementa.Core.IElementum_I,global::_VL_Elementa_Query_.__AdaptiveImplementations__UmNtOGCcZzJQZfcx0ydKgP>(__TMP418,__TMP419,Input_In,out dummy_Out_1,out dummy_Out,out __TMP420);
            Index_Out = dummy_Out;
        }

    }
}
