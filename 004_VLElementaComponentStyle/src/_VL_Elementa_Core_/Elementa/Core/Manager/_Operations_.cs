/*
 * Turns one root element into a flat sequence of elements by walking its children. Each visited
 * node gets the shared Context_C and a reference to itself, and each child is tagged with the node
 * it came from as its parent. Invalid nodes yield no children, so they end the walk there. An
 * invalid root yields the default empty sequence.
 */
using System;
using System.Collections.Generic;

namespace _VL_Elementa_Core_.Elementa.Core.Manager
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "QcxtNr102zGOtPslgQyEKp", Name = "BuildTree")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void BuildTree(
            IElementum_I Root_In, 
            Context_C Elementa_Context_In, 
            out IEnumerable<IElementum_I> Output_Out)
        {
            // Only the first output, the validity flag, is used; the second is discarded.
            _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(Root_In, out bool rootIsValid, out bool _);
            if (rootIsValid)
            {
                // Capacity 1 is enough: the walk always starts from this single root.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<IElementum_I> rootBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>((VL.Lib.Collections.Spread<IElementum_I>)null, 1);
                rootBuilder.Add(Root_In);
                _VL_Collections_.Collections.Spread._Operations_.FromValue<IElementum_I>(rootBuilder.Commit(), out VL.Lib.Collections.Spread<IElementum_I> roots);
                // The host is captured here because the expander may run later, when the tree is
                // enumerated; MakeCurrentIfNone then makes it current if no host is active.
                VL.Core.AppHost appHost = VL.Core.AppHost.Current;
                Func<IElementum_I, VL.Lib.Collections.Spread<IElementum_I>> expandChildren = Arg_In_9 =>
                {
                    using (appHost.MakeCurrentIfNone())
                    {
                        _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(Arg_In_9, out bool isValid, out bool _);
                        // Context and self-reference are set before the validity check, but an
                        // invalid node's children are never read.
                        IElementum_I withContext = Arg_In_9.SetContext(Elementa_Context_In);
                        IElementum_I withMe = withContext.SetMe(withContext);
                        if (!isValid)
                            return _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();

                        VL.Lib.Collections.Spread<IElementum_I> empty = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
                        // Children are read from withMe, the node after SetContext and SetMe.
                        withMe.GetChildren(out VL.Lib.Collections.Spread<IElementum_I> children);
                        VL.Core.Utils.CollectionBuilders.SpreadBuilder<IElementum_I> childBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(empty, 16);
                        VL.Lib.Collections.Spread<IElementum_I> result;
                        try
                        {
                            ReadOnlySpan<IElementum_I> span = VL.Core.CompilerServices.CollectionExtensions.AsSpan<IElementum_I>(children);
                            for (int i = 0; i < span.Length; i++)
                            {
                                // SetParent receives Arg_In_9, the node as passed in, not withMe.
                                childBuilder.Add(span[i].SetParent(Arg_In_9));
                            }
                        }
                        finally
                        {
                            // Commit sits in finally so the builder is committed even if SetParent
                            // throws mid-loop.
                            result = childBuilder.Commit();
                        }
                        return result;
                    }
                };
                _VL_Collections_.Collections.Sequence._Operations_.Expand<IElementum_I>(roots, expandChildren, out IEnumerable<IElementum_I> tree);
                Output_Out = tree;
            }
            else
            {
                // A default root returns an empty default sequence rather than null.
                Output_Out = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IElementum_I>();
            }
        }
    }
}
