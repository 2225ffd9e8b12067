/*
 * Lays out a group of child elements inside a parent rectangle and tracks when that layout must be
 * redone. The class acts as a component and as a layout component in its own right, so parents of
 * this kind can nest. Callers supply children (SetChildren), a layout technique and its editor
 * (SetLayoutTechnique), padding and bounds. Each setter bumps one shared Version_C counter, but
 * only when its input really changes. GetLayoutVersion_ folds that counter, the editor's version
 * and optionally every child's version into Layout_Version. GetLocalBounds_ and SetGlobalBounds_
 * use Layout_Version as a cache key, so GetLayoutVersion_ should run before them each time.
 */
using _VL_Elementa_Component_Layout_.Elementa.Component.Layout;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Utils_.Elementa.Utils;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Mathematics;
#pragma warning disable 109, 1591

namespace _VL_Elementa_Component_Layout_.Elementa.Component
{
    #region Layoutable parent
    /// <summary>
    /// Holds the layout inputs (children, technique, editor, padding, bounds) as public fields,
    /// together with the per-method caches and node state those methods keep between calls. Every
    /// public method returns this, so calls can be chained.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(TracingId = 172511U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "JfIkb9relI4MXWO7CkScdG", Name = "LayoutableParent")]
    [NameAttribute("LayoutableParent")]
    [SmellAttribute(SymbolSmell.Obsolete)]
    public sealed class LayoutableParent_C : PatchedObject<LayoutableParent_C>, IComponent_I, IVLObject, ILayoutComponent_I, IDisposable
    {
        /// <summary>
        /// Tags the context with this type's definition ids and marks it mutable, then hands the
        /// initial bounds to __Create__, which fills every field. Layout only works after
        /// SetLayoutTechnique has supplied a technique and an editor, because both start null.
        /// </summary>
        [CreateNewAttribute()]
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Ate4ve3aWR5OxrOgGNnaFK", Name = "Create")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public static LayoutableParent_C Create(NodeContext Node_Context, RectangleF Initial_Local_Bounds_In)
        {
            Node_Context = Node_Context.WithDefinitionId("RMTR8CMlYASLcOSoOqZ9td", "JfIkb9relI4MXWO7CkScdG").WithIsImmutable(false);
            var nodeInstance = new LayoutableParent_C(Node_Context, NewIdentity());
            return nodeInstance.__Create__(Node_Context, Initial_Local_Bounds_In);
        }
        
        /// <summary>
        /// Builds a placeholder instance from the current root context. The thread-static
        /// __instanceBeingConstructed__ detects re-entry. If default construction of this type
        /// recurses on the same thread, the nested call gets CompilationHelper.ReportRecursive's
        /// result instead of recursing without end.
        /// </summary>
        [CreateDefaultAttribute()]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Hidden)]
        public static LayoutableParent_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<LayoutableParent_C>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new LayoutableParent_C( NodeContext.CurrentRoot.WithDefinitionId("RMTR8CMlYASLcOSoOqZ9td", "JfIkb9relI4MXWO7CkScdG").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The marker is cleared in finally, so a construction that throws does not leave
                // later CreateDefault calls on this thread treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C __Create__(NodeContext Node_Context, RectangleF Initial_Local_Bounds_In)
        {
            NodeContext context = Node_Context;
            
            // Throws InsufficientExecutionStackException early if the stack is nearly exhausted,
            // rather than overflowing deeper inside creation.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Starting values come from static slots: Enabled and Consider_Children_Layout_Version
            // both start true, and Padding starts at (0, 0, 0, 0).
            bool  Enabled_In = __slot_QJX3Q8D3q2YPv6j2TxWZrO;
            bool  Consider_Children_Layout_Version_In = __slot_EiTZfB96ZPmMJZkrlLcgHW;
            Vector4  Padding_In = __slot_DLClloBsjRqPxO51jjsm5X;
            this.Local_Bounds = Initial_Local_Bounds_In;
            this.Enabled = Enabled_In;
            this.Consider_Children_Layout_Version = Consider_Children_Layout_Version_In;
            Version_C version;
            // One Version_C instance is stored in two fields. LayoutVersion is what the setters
            // increment; __p_TnpTS2lz3B4OXFqbwPZzXs is what GetLayoutVersion_ and
            // IncLayoutVersion_ use. Because both hold the same object here, a bump through either
            // is seen by the other.
            version = Version_C.Create(context.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "TnjXG8ee0F8PFBtsiBDmYu"));
            this.__p_TnpTS2lz3B4OXFqbwPZzXs = version;
            this.LayoutVersion = version;
            long initialVersion;
            // Seeds Layout_Version with the counter's starting value, so the field holds a real
            // version before the first GetLayoutVersion_ call.
            version.GetVersion(out initialVersion);
            this.Layout_Version = initialVersion;
            this.Padding = Padding_In;
            Padding_Split_LIu9VmNS0RcPFo9cA2eibu paddingSplit;
            // The Padding_Split node turns SetPadding's float spread into the Vector4 kept in
            // Padding. It keeps state across calls, so it is created once here and updated in
            // place afterwards.
            paddingSplit = Padding_Split_LIu9VmNS0RcPFo9cA2eibu.Create(context.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "MqkcWmzijYMQIuKfFbByyE"));
            this.__p_MqkcWmzijYMQIuKfFbByyE = paddingSplit;
            
            this.Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Elementa = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IElementum_I>();
            // Technique and editor start null. GetLayoutVersion_ calls the editor on every call,
            // and GetLocalBounds_ and SetGlobalBounds_ call the technique whenever there are
            // children, so SetLayoutTechnique must run before any of them.
            this.Layout_Technique = null;
            this.Padded_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Updated_Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Layout_Technique_Editor = null;
            // All caches start null; each method creates its own cache on its first call.
            this.__cache_EEJDIYFnugyNNPXy0ODrBE = null;
            this.__cache_MlNNP3qfKyDOSlhORYwjyu = null;
            this.__cache_EreRTw4Gv5xLKJHRlktydF = null;
            this.__cache_VwpZYNTnTRGOAhgQsnh2gh = null;
            this.__cache_LUqdrguHblBO8gwuzkfvUC = null;
            return this;
        }
        
        /// <summary>
        /// Fills every field with a default value so the CreateDefault placeholder is fully
        /// initialized. Unlike __Create__, Enabled starts false and no node receives a sub-context.
        /// LayoutVersion and __p_TnpTS2lz3B4OXFqbwPZzXs are filled by two separate
        /// Version_C.CreateDefault calls rather than one shared instance.
        /// </summary>
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Hidden)]
        public LayoutableParent_C __CreateDefault__()
        {
            this.Enabled = false;
            this.Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            this.Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Elementa = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<IElementum_I>();
            this.Layout_Technique = null;
            this.Padding = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            this.Padded_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Layout_Version = 0;
            this.Updated_Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Consider_Children_Layout_Version = false;
            this.LayoutVersion = Version_C.CreateDefault();
            this.Layout_Technique_Editor = null;
            this.__cache_EEJDIYFnugyNNPXy0ODrBE = null;
            this.__p_TnpTS2lz3B4OXFqbwPZzXs = Version_C.CreateDefault();
            this.__cache_MlNNP3qfKyDOSlhORYwjyu = null;
            this.__cache_EreRTw4Gv5xLKJHRlktydF = null;
            this.__p_MqkcWmzijYMQIuKfFbByyE = Padding_Split_LIu9VmNS0RcPFo9cA2eibu.CreateDefault();
            this.__cache_VwpZYNTnTRGOAhgQsnh2gh = null;
            this.__cache_LUqdrguHblBO8gwuzkfvUC = null;
            return this;
        }
        
        #region Node Inputs
        
        /// <summary>
        /// Returns the name held in the static __slot_Arwb5y3nhpYOapKIzTWADf, so every instance
        /// reports the same value.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Ne3FSg0vCetLSlVmdMwwel", Name = "GetName")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetName")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetName_(out String Name_Out)
        {
            String name = __slot_Arwb5y3nhpYOapKIzTWADf;
            Name_Out = name;
            return this;
        }
        
        /// <summary>
        /// Enabled is only stored and reported. None of the layout methods in this class read it.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Im3M7JKlakJPVi90R3gye3", Name = "GetEnabled")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetEnabled")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetEnabled_(out Boolean Enabled_Out)
        {
            Boolean enabled = Enabled;
            Enabled_Out = enabled;
            return this;
        }
        
        /// <summary>
        /// SerializedDefaultValue makes true the default for this input when it is left
        /// unconnected.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "PeT8OhXrmJCPfPzrCmVRr6", Name = "SetEnabled")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetEnabled")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetEnabled_([SerializedDefaultValue("True", false)] Boolean Enabled_In)
        {
            this.Enabled = Enabled_In;
            return this;
        }
        
        /// <summary>
        /// Stores the element this component belongs to. The layout methods do not use it; they
        /// work on Elementa instead.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Lmm9AyHGYSSOj0jc5kM65M", Name = "SetElementum")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetElementum")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetElementum_(IElementum_I Elementum_In)
        {
            this.Elementum = Elementum_In;
            return this;
        }
        
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "U29lM06bmcaLJvu0sdUvfL", Name = "GetElementum")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetElementum")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetElementum_(out IElementum_I Elementum_Out)
        {
            IElementum_I elementum = Elementum;
            Elementum_Out = elementum;
            return this;
        }
        
        /// <summary>
        /// Reports the size this parent wants. With at least one child, the technique measures the
        /// children inside Local_Bounds inset by Padding, and the result is then expanded again by
        /// the same padding. With no children, Local_Bounds is returned as it is. Either way the
        /// result is also kept in Updated_Local_Bounds.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SnOl81Ee6AqO1lJ10X5Pag", Name = "GetLocalBounds")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetLocalBounds")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetLocalBounds_(out RectangleF Local_Bounds_Out)
        {
            NodeContext context = this.__GetContext__();
            
            // Layout_Version is the only cache key below. Changes to Local_Bounds, Padding or
            // Elementa show up here only after GetLayoutVersion_ has refreshed Layout_Version,
            // which is why every setter bumps the shared counter.
            long layoutVersion = this.Layout_Version;
            IEnumerable<IElementum_I> elementa = this.Elementa;
            RectangleF localBounds = this.Local_Bounds;
            ILayoutTechnique_I layoutTechnique = this.Layout_Technique;
            Vector4 padding = this.Padding;
            bool hasElementa;
            // For an empty sequence Any yields false, which takes the else branch and never calls
            // the technique.
            _VL_Collections_.Collections.Sequence._Operations_.Any<IElementum_I>(elementa, out hasElementa);
            RectangleF updatedBounds;
            // The children branch keeps its state in __if_DpnUltLGxadOU1xG0pd8rh, restored by type
            // here and written back at the end of the branch. While there are no children that
            // field is left alone, so the old cache survives a period with no children.
            LayoutableParent_C.__FNx0pwZgssaMl2sekMLBv2 ifState = CompilationHelper.Restore<LayoutableParent_C.__FNx0pwZgssaMl2sekMLBv2>(__if_DpnUltLGxadOU1xG0pd8rh, context);
            
            RectangleF result;
            if (hasElementa)
            {
                ifState = ifState ?? new LayoutableParent_C.__FNx0pwZgssaMl2sekMLBv2();
                int forceUpdate = 0;
                var disposeOutputs = false;
                var cache = ifState.__cache_DqP5OmtTsRCOfe3pU0XosJ;
                // This cache is keyed on the single long version, and its output is the outer
                // bounds rectangle.
                cache = cache ?? new CacheManager<ValueTuple<long>, ValueTuple<RectangleF>>(ValueTuple.Create(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
                var inputs = ValueTuple.Create(layoutVersion);
                var outputs = cache.Outputs;
                // forceUpdate is fixed at 0 and disposeOutputs at false. Recomputation therefore
                // happens only when the version differs from the cached one, and old outputs are
                // never disposed.
                if (forceUpdate != 0 || (cache.InputsChanged(inputs)))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    // The cache state holds the SelectLayoutableElementa node. It is created on
                    // the first recompute and updated on later ones, so its own state persists.
                    var state = CompilationHelper.Restore<LayoutableParent_C.__GmkAwsbXOfcLWWJ1bG9GFF>((Object)cache.State, context);
                    SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5 selectElementa;
                    VL.Lib.Collections.Spread<IElementum_I> layoutableElementa;
                    Vector4 zeroPadding;
                    bool hasPadding;
                    RectangleF innerBounds, layoutBounds;
                    Vector4 negatedPadding;
                    RectangleF outerBounds;
                    if (state == null)
                    {
                        state = new LayoutableParent_C.__GmkAwsbXOfcLWWJ1bG9GFF();
                        var created = SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5.Create(context.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "OoFO2hvGv9sZn7dlMB23N4"));
                        state.__p_OoZR8agNu4sNf8phVH87Y1 = created;
                    }
                    selectElementa = state.__p_OoZR8agNu4sNf8phVH87Y1;
                    // SelectLayoutableElementa turns Elementa into the spread that is handed to
                    // the technique.
                    selectElementa = selectElementa.Update(elementa, out layoutableElementa);
                    zeroPadding = __v_Cl94gm8gbUEL0JRmWQZi34;
                    // Padding is applied only when it differs from the stored zero vector. Zero
                    // padding skips ApplyPadding_Rectangle completely, in both directions.
                    _CoreLibBasics_._3D.Vector4._Operations_.NE(padding, zeroPadding, out hasPadding);
                    innerBounds = localBounds;
                    if (hasPadding)
                    {
                        _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(localBounds, padding, out innerBounds);
                    }
        
                    // ApplyPadding_Rectangle is called once with Padding and, after measuring,
                    // once with its negation. The technique therefore measures within the padded
                    // area, while the reported bounds account for the padding around it.
                    layoutTechnique.GetLayoutBounds(layoutableElementa, innerBounds, out layoutBounds);
                    _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus_Negate(padding, out negatedPadding);
                    outerBounds = layoutBounds;
                    if (hasPadding)
                    {
                        _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(layoutBounds, negatedPadding, out outerBounds);
                    }
                    // The node returned by Update is written back into the cache state, so its
                    // state carries over to the next recompute.
                    state.__p_OoZR8agNu4sNf8phVH87Y1 = selectElementa;
                    outputs = ValueTuple.Create(outerBounds);
                    cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, state, outputs);
                }
                else
                {
                    // When inputs are unchanged, the cache only records this call, and outputs
                    // still holds the bounds from the last recompute.
                    cache.Update(inputs, context.IsImmutable, disposeOutputs);
                }
                updatedBounds = outputs.Item1;
                ifState.__cache_DqP5OmtTsRCOfe3pU0XosJ = cache;
                __if_DpnUltLGxadOU1xG0pd8rh = ifState;
            }
            else
            {
                updatedBounds = localBounds;
            }
            
            // Updated_Local_Bounds and the out value are always the same rectangle.
            this.Updated_Local_Bounds = updatedBounds;
            result = updatedBounds;
            Local_Bounds_Out = result;
            return this;
        }
        
        /// <summary>
        /// Receives the final rectangle from the parent and hands it down. The rectangle is inset
        /// by Padding, and the technique splits the inset area into one rectangle per layoutable
        /// child. Each child's layout component then gets its rectangle through SetGlobalBounds,
        /// which recurses when the child is itself a LayoutableParent_C. The inset rectangle ends
        /// up in Padded_Bounds.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MmV3VzD1q0cMg5LOIh0WzI", Name = "SetGlobalBounds")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetGlobalBounds")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetGlobalBounds_(RectangleF Global_Bounds_In)
        {
            NodeContext context = this.__GetContext__();
            
            // The static slot starts true. Unless it is changed, every call recomputes and resends
            // the child bounds even when the version and the rectangle match the cache.
            var forceUpdate = __slot_QMwQAqPsNHQLsHJ6RrybL0;
            var layoutVersion = this.Layout_Version;
            ILayoutTechnique_I layoutTechnique = this.Layout_Technique;
            Vector4 padding = this.Padding;
            IEnumerable<IElementum_I> elementa = this.Elementa;
            // Global_Bounds is stored on every call, before and apart from the cache test.
            this.Global_Bounds = Global_Bounds_In;
            var disposeOutputs = false;
            var cache = this.__cache_EEJDIYFnugyNNPXy0ODrBE;
            cache = cache ?? new CacheManager<ValueTuple<long, RectangleF>, ValueTuple<RectangleF>>(ValueTuple.Create(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
            // The cache key pairs Layout_Version with the incoming rectangle. When forceUpdate is
            // false, this relies on GetLayoutVersion_ having refreshed Layout_Version first.
            var inputs = (layoutVersion, Global_Bounds_In);
            var outputs = cache.Outputs;
            
            RectangleF paddedBounds;
            if ((forceUpdate) || (cache.InputsChanged(inputs)))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                // The cache state wraps the children-branch state, which in turn holds the select
                // node and the per-child loop state.
                var state = CompilationHelper.Restore<LayoutableParent_C.__OZZV6UwMlOoOBTSxVlzf8f>((Object)cache.State, context);
                state = state ?? new LayoutableParent_C.__OZZV6UwMlOoOBTSxVlzf8f();
                Vector4 zeroPadding = __v_DHfDq2HVdTyNKB2pYF2toH;
                bool hasPadding;
                _CoreLibBasics_._3D.Vector4._Operations_.NE(padding, zeroPadding, out hasPadding);
                RectangleF innerBounds = Global_Bounds_In;
                if (hasPadding)
                {
                    _VL_Elementa_Utils_.Elementa.Utils._Operations_.ApplyPadding_Rectangle(Global_Bounds_In, padding, out innerBounds);
                }
        
                bool hasElementa;
                // With no children the technique is not called, but the inset rectangle is still
                // output, so Padded_Bounds is set in both cases.
                _VL_Collections_.Collections.Sequence._Operations_.Any<IElementum_I>(elementa, out hasElementa);
                LayoutableParent_C.__EIYDMZDzF6uPPzBPebYi3L ifState = CompilationHelper.Restore<LayoutableParent_C.__EIYDMZDzF6uPPzBPebYi3L>(state.__if_SydGfLen7JrL1nOut7ehrC, context);
                
                if (hasElementa)
                {
                    SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5 selectElementa;
                    VL.Lib.Collections.Spread<IElementum_I> layoutableElementa;
                    VL.Lib.Collections.Spread<RectangleF> childBounds;
                    System.ReadOnlySpan<IElementum_I>.Enumerator elementumEnumerator;
                    System.ReadOnlySpan<RectangleF>.Enumerator boundsEnumerator;
                    ImmutableLifetimeManager lifetimeManager;
                    ImmutableLifetimeManager.Iterator iterator;
                    // On the first pass through the branch, this creates the branch state and its
                    // SelectLayoutableElementa node, which then persist between calls.
                    if (ifState == null)
                    {
                        ifState = new LayoutableParent_C.__EIYDMZDzF6uPPzBPebYi3L();
                        var created = SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5.Create(context.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "MDLPESKp9eCQqOSLt8NsJ2"));
                        ifState.__p_MDITEINc4tOPfRPIa1RbO6 = created;
                    }
                    selectElementa = ifState.__p_MDITEINc4tOPfRPIa1RbO6;
                    selectElementa = selectElementa.Update(elementa, out layoutableElementa);
                    // The technique returns a spread of rectangles. The loop below pairs it with
                    // layoutableElementa by position.
                    layoutTechnique.GetLayout(layoutableElementa, innerBounds, out childBounds);
                    elementumEnumerator = layoutableElementa.AsSpan().GetEnumerator();
                    boundsEnumerator = childBounds.AsSpan().GetEnumerator();
                    // The lifetime manager keeps one loop-state object per iteration. It is reused
                    // between calls, so each child position keeps its own GetLayoutComponent node.
                    lifetimeManager = ifState.__loop_RgNHQc9PpeOMlwPB6lTzx5 ?? (new ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>)));
                    iterator = lifetimeManager.GetIterator(context);
                    try
                    {
                        int index = 0;
                        // The loop stops at the shorter of the two spreads. For example, with 3
                        // children and 2 rectangles, only the first two children receive bounds on
                        // this call.
                        while (elementumEnumerator.MoveNext() && boundsEnumerator.MoveNext())
                        {
                            IElementum_I elementum = elementumEnumerator.Current;
                            RectangleF bounds = boundsEnumerator.Current;
                            LayoutableParent_C.__UwqUdomhiArLOYU9G5redb loopState;
                            GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr getLayoutComponent;
                            ILayoutComponent_I layoutComponent;
                            bool success;
                            // When no state is stored for this index yet (first call, or more
                            // children than before), one is added and its GetLayoutComponent node
                            // is created.
                            if (!iterator.MoveNext(out loopState))
                            {
                                iterator.Add(loopState = new LayoutableParent_C.__UwqUdomhiArLOYU9G5redb());
                                var created = GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr.Create(context.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "Q4tI1dgobRpO3yOFNKzuvt"));
                                loopState.__p_Q4cR4daodKoL2mNFWBpvfh = created;
                            }
                            getLayoutComponent = loopState.__p_Q4cR4daodKoL2mNFWBpvfh;
                            // Resolves the child's layout component through the stateful node kept
                            // for this index.
                            getLayoutComponent = getLayoutComponent.Update(elementum, out layoutComponent, out success);
                            layoutComponent.SetGlobalBounds(bounds);
                            loopState.__p_Q4cR4daodKoL2mNFWBpvfh = getLayoutComponent;
                            // The updated state is handed back so the iterator keeps it for this
                            // index on the next call.
                            iterator.Update(loopState);
                            index++;
                        }
                    }
                    finally
                    {
                        // Commit runs in finally, so the lifetime manager is finalized even if a
                        // child's SetGlobalBounds throws. The committed manager is stored in the
                        // branch state below.
                        lifetimeManager = iterator.Commit();
                    }
                    
                    ifState.__p_MDITEINc4tOPfRPIa1RbO6 = selectElementa;
                    ifState.__loop_RgNHQc9PpeOMlwPB6lTzx5 = lifetimeManager;
                }
                
                state.__if_SydGfLen7JrL1nOut7ehrC = ifState;
                // The output is the inset rectangle, not anything the technique computed.
                outputs = ValueTuple.Create(innerBounds);
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, state, outputs);
            }
            else
            {
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            
            paddedBounds = outputs.Item1;
            this.__cache_EEJDIYFnugyNNPXy0ODrBE = cache;
            this.Padded_Bounds = paddedBounds;
            return this;
        }
        
        /// <summary>
        /// Returns the rectangle last passed to SetGlobalBounds_, without padding; GetPaddedBounds_
        /// gives the inset one.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QE4YOhyG56MPhwIAZVRmli", Name = "GetGlobalBounds")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetGlobalBounds")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetGlobalBounds_(out RectangleF Global_Bounds_Out)
        {
            RectangleF globalBounds = Global_Bounds;
            Global_Bounds_Out = globalBounds;
            return this;
        }
        
        /// <summary>
        /// Computes the number used to decide whether layout must be redone. It is the larger of
        /// this node's own counter and the editor's version, and, when
        /// Consider_Children_Layout_Version is true, also of the largest version any child reports.
        /// For example, own 3, editor 5 and children 4 and 7 give 7; with children ignored the
        /// result is 5. The result goes into Layout_Version.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "C9O97O99shyMQoJDrgJomd", Name = "GetLayoutVersion")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetLayoutVersion")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetLayoutVersion_(out long Layout_Version_Out)
        {
            Boolean considerChildren = this.Consider_Children_Layout_Version;
            ILayoutTechniqueEditor_I layoutTechniqueEditor = this.Layout_Technique_Editor;
            Version_C version = this.__p_TnpTS2lz3B4OXFqbwPZzXs;
            long ownVersion;
            // GetVersion returns the node, which is stored back into the field.
            version = version.GetVersion(out ownVersion);
            this.__p_TnpTS2lz3B4OXFqbwPZzXs = version;
            long editorVersion;
            // The editor is called without a null check, so SetLayoutTechnique must have provided
            // an editor before this runs.
            layoutTechniqueEditor.GetVersion(out editorVersion);
            long maxVersion;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<long, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(ownVersion, editorVersion, out maxVersion);
            // The children come from the output of SetChildren's cache, read without updating it.
            // Until SetChildren has computed once, this is the cache's seed value, a default
            // spread.
            CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>> cache = this.__cache_MlNNP3qfKyDOSlhORYwjyu;
            cache = cache ?? new CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayoutComponent_I>()));
            VL.Lib.Collections.Spread<ILayoutComponent_I> layoutComponents = cache.Outputs.Item1;
            long result;
            if ((considerChildren))
            {
                VL.Core.AppHost fallbackAppHost = VL.Core.AppHost.Current;
                long childrenVersion;
                // Each child is asked for its own layout version inside the selector. For a nested
                // LayoutableParent_C, that call recurses through its own GetLayoutVersion_.
                _VL_Collections_.Collections.Sequence._Operations_.Max_Selector<VL.Lib.Collections.Spread<ILayoutComponent_I>, ILayoutComponent_I, long, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(
                    layoutComponents,
                    new Func<ILayoutComponent_I, long>(
                       (ILayoutComponent_I child) =>
                       {
                           // fallbackAppHost is captured before the lambda, so each child call
                           // runs with an app host current even if the selector calls it outside
                           // any frame.
                           using (VL.Core.AppHost.Frame frame = fallbackAppHost.MakeCurrentIfNone())
                           {
                               long childVersion;
                               child.GetLayoutVersion(out childVersion);
                               return childVersion;
                           }
                       }
                    ),
                    out childrenVersion);
                long combinedVersion;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<long, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(maxVersion, childrenVersion, out combinedVersion);
                result = combinedVersion;
            }
            else
            {
                result = maxVersion;
            }
            
            this.Layout_Version = result;
            Layout_Version_Out = result;
            return this;
        }
        
        /// <summary>
        /// Stores the requested rectangle and bumps the shared layout version only when the
        /// rectangle differs from the one cached on the previous call. For example, calling twice
        /// with the same rectangle increments the counter once.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "TCRNmkHDPZfP4eRPeCF7zb", Name = "SetLocalBounds")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetLocalBounds")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetLocalBounds_(RectangleF Local_Bounds_In)
        {
            NodeContext context = this.__GetContext__();
            
            // After __Create__, LayoutVersion is the same Version_C that GetLayoutVersion_ reads,
            // so the increment below becomes visible there.
            var layoutVersion = this.LayoutVersion;
            // Local_Bounds is written on every call, before and apart from the change test.
            this.Local_Bounds = Local_Bounds_In;
            var forceUpdate = 0;
            var disposeOutputs = false;
            var cache = this.__cache_EreRTw4Gv5xLKJHRlktydF;
            cache = cache ?? new CacheManager<ValueTuple<RectangleF>, ValueTuple>(ValueTuple.Create());
            var inputs = ValueTuple.Create(Local_Bounds_In);
            var outputs = cache.Outputs;
            if (forceUpdate != 0 || (cache.InputsChanged(inputs)))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                layoutVersion.IncVersion();
                outputs = ValueTuple.Create();
                // No state and an empty output tuple: here the cache only serves to detect
                // changes.
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, null, outputs);
            }
            else
            {
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            
            this.__cache_EreRTw4Gv5xLKJHRlktydF = cache;
            return this;
        }
        
        /// <summary>
        /// Forces a relayout by incrementing __p_TnpTS2lz3B4OXFqbwPZzXs, the counter
        /// GetLayoutVersion_ reads. After __Create__ this is the same object the setters bump
        /// through LayoutVersion.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EVpq41Q7kNNQWWcBJO1DiW", Name = "IncLayoutVersion")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("IncLayoutVersion")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C IncLayoutVersion_()
        {
            this.__p_TnpTS2lz3B4OXFqbwPZzXs.IncVersion();
            return this;
        }
        
        /// <summary>
        /// Returns the inset rectangle stored by SetGlobalBounds_. Before that method has run, this
        /// is the default rectangle.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Gyjzsv6CYTdPlyCB0nkZ9d", Name = "GetPaddedBounds")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetPaddedBounds")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetPaddedBounds_(out RectangleF Padded_Bounds_Out)
        {
            RectangleF paddedBounds = Padded_Bounds;
            Padded_Bounds_Out = paddedBounds;
            return this;
        }
        
        /// <summary>
        /// Reports the static value of __slot_JFd52FYb3qxNWBO7vJ4QD9, so every instance returns the
        /// same string.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "RjMQ15zmojPOnwnYqloyo6", Name = "GetRequiredProcessor")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetRequiredProcessor")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetRequiredProcessor_(out String Required_Processor_Out)
        {
            String requiredProcessor = __slot_JFd52FYb3qxNWBO7vJ4QD9;
            Required_Processor_Out = requiredProcessor;
            return this;
        }
        
        /// <summary>
        /// Reports the static value of __slot_SraxmDkVqepLS1UEHKhFOC, which is false unless
        /// changed.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OwbZvyG7J4FMC1oj60fcTF", Name = "GetReplaceInternal")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetReplaceInternal")]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C GetReplaceInternal_(out Boolean Replace_Internal_Out)
        {
            Boolean replaceInternal = __slot_SraxmDkVqepLS1UEHKhFOC;
            Replace_Internal_Out = replaceInternal;
            return this;
        }
        
        /// <summary>
        /// Sets the technique that measures and places children and the editor whose version feeds
        /// GetLayoutVersion_. Neither setter bumps the own counter. A change is picked up through
        /// the editor's version on the next GetLayoutVersion_ call.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Nj8gyvrS6K6PsQW6IbnmVQ", Name = "SetLayoutTechnique")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete)]
        public LayoutableParent_C SetLayoutTechnique(ILayoutTechnique_I Layout_Technique_In, ILayoutTechniqueEditor_I Layout_Technique_Editor_In)
        {
            this.Layout_Technique = Layout_Technique_In;
            this.Layout_Technique_Editor = Layout_Technique_Editor_In;
            return this;
        }
        
        /// <summary>
        /// Stores the child elements. When the sequence input differs from the last call's, it
        /// rebuilds the spread of their layout components and bumps the layout version. That spread
        /// is this method's cache output and is what GetLayoutVersion_ reads for child versions.
        /// The elements themselves are what GetLocalBounds_ and SetGlobalBounds_ lay out.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OgOEHrUOYHBQaUF1slaWTC", Name = "SetChildren")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetChildren(IEnumerable<IElementum_I> Elementa_In)
        {
            VL.Lib.Collections.Spread<ILayoutComponent_I> layoutComponents = default(VL.Lib.Collections.Spread<ILayoutComponent_I>);
            NodeContext context = this.__GetContext__();
            
            var layoutVersion = this.LayoutVersion;
            // Elementa is replaced on every call, even when the cache below reports no change.
            this.Elementa = Elementa_In;
            IEnumerable<IElementum_I> elementa = Elementa_In;
            var forceUpdate = false;
            var disposeOutputs = false;
            CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>> cache = this.__cache_MlNNP3qfKyDOSlhORYwjyu;
            cache = cache ?? new CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayoutComponent_I>()));
            var inputs = ValueTuple.Create(elementa);
            var outputs = cache.Outputs;
            // forceUpdate is false, so the rebuild runs only when CacheManager reports the
            // sequence input as changed.
            if (forceUpdate || (cache.InputsChanged(inputs)))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                LayoutableParent_C.__Rq4ySlD4BtKLbJma2gsyVm state = CompilationHelper.Restore<LayoutableParent_C.__Rq4ySlD4BtKLbJma2gsyVm>((Object)cache.State, context);
                // The previous result spread is kept in the cache state so the builder can start
                // from it.
                state = state ?? new LayoutableParent_C.__Rq4ySlD4BtKLbJma2gsyVm
                {
                    __cp_OX8ZMUECLgsP9avBuugpng = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayoutComponent_I>(),
                };
                // The builder is seeded with the previous spread and a capacity hint of 16. Commit
                // in finally produces the new spread even if a lookup throws.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayoutComponent_I>(state.__cp_OX8ZMUECLgsP9avBuugpng, 16);
                try
                {
                    int index = 0;
                    foreach (IElementum_I elementum in elementa)
                    {
                        _ = __slot_D5IAv1fkBmiN8VbgGiUPMp;
                        
                        bool isAssigned;
                        bool notAssigned;
                        // A null entry does not stop the build; it gets a default layout
                        // component. The output therefore has one entry per input element, in
                        // order. For example, three elements with a null in the middle yield three
                        // components, the middle one being the default.
                        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(elementum, out isAssigned, out notAssigned);
                        ILayoutComponent_I layoutComponent;
                        if (isAssigned)
                        {
                            ILayoutComponent_I foundComponent;
                            bool success;
                            // Non-null elements get their component from the GetLayoutComponent
                            // operation for IElementum.
                            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(elementum, out foundComponent, out success);
                            layoutComponent = foundComponent;
                        }
                        else
                        {
                            layoutComponent = _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent._Operations_.CreateDefault();
                        }
                        
                        builder.Add(layoutComponent);
                        index++;
                    }
                }
                finally
                {
                    layoutComponents = builder.Commit();
                }
                // The counter is bumped after the rebuild, so GetLayoutVersion_ sees a new version
                // whenever the child set changes.
                layoutVersion.IncVersion();
                state.__cp_OX8ZMUECLgsP9avBuugpng = layoutComponents;
                outputs = ValueTuple.Create(layoutComponents);
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, state, outputs);
            }
            else
            {
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            
            this.__cache_MlNNP3qfKyDOSlhORYwjyu = cache;
            return this;
        }
        
        /// <summary>
        /// Turns the float spread into a Vector4 through the stateful Padding_Split node and stores
        /// it in Padding on every call. The layout version is bumped only when the vector differs
        /// from the last call's. GetLocalBounds_ and SetGlobalBounds_ then apply this padding, and
        /// a zero vector switches padding off there.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Q66MOnQeLzNNN1ZY153yOe", Name = "SetPadding")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetPadding([SerializedDefaultValue("0", false)] VL.Lib.Collections.Spread<float> Padding_In)
        {
            NodeContext context = this.__GetContext__();
            
            var layoutVersion = this.LayoutVersion;
            Padding_Split_LIu9VmNS0RcPFo9cA2eibu paddingSplit = this.__p_MqkcWmzijYMQIuKfFbByyE;
            Vector4 padding;
            paddingSplit = paddingSplit.Update(Padding_In, out padding);
            // The split node returned by Update is written back so its state persists to the next
            // call.
            this.__p_MqkcWmzijYMQIuKfFbByyE = paddingSplit;
            this.Padding = padding;
            var forceUpdate = 0;
            var disposeOutputs = false;
            var cache = this.__cache_VwpZYNTnTRGOAhgQsnh2gh;
            cache = cache ?? new CacheManager<ValueTuple<Vector4>, ValueTuple>(ValueTuple.Create());
            var inputs = ValueTuple.Create(padding);
            var outputs = cache.Outputs;
            if (forceUpdate != 0 || (cache.InputsChanged(inputs)))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                // Padding is not a cache key in GetLocalBounds_ or SetGlobalBounds_, so this bump
                // is what makes a padding change reach them.
                layoutVersion.IncVersion();
                outputs = ValueTuple.Create();
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, null, outputs);
            }
            else
            {
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            
            this.__cache_VwpZYNTnTRGOAhgQsnh2gh = cache;
            return this;
        }
        
        /// <summary>
        /// Controls whether GetLayoutVersion_ also takes the maximum over the children's versions.
        /// Changing it does not bump the counter; the new choice applies on the next
        /// GetLayoutVersion_ call.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "PxVcCEwPmdiM2PdRFiDWCs", Name = "SetConsiderChildrenLayoutVersion")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetConsiderChildrenLayoutVersion([SerializedDefaultValue("True", false)] Boolean Consider_Children_Layout_Version_In)
        {
            this.Consider_Children_Layout_Version = Consider_Children_Layout_Version_In;
            return this;
        }
        
        /// <summary>
        /// Alternative to SetLocalBounds_ that builds the rectangle from position, size and anchor
        /// through Rectangle_Join. It recomputes, and bumps the layout version, only when one of
        /// the three has changed. It writes Local_Bounds directly without going through
        /// SetLocalBounds_'s cache, so the two routes keep separate records of the last value.
        /// </summary>
        [ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "U5cnH8jfKluLUIYyvDHwJ3", Name = "SetPositionSize")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(SymbolSmell.Obsolete | SymbolSmell.Internal)]
        public LayoutableParent_C SetPositionSize(Vector2 Position_In, [SerializedDefaultValue("1, 0.2", false)] Vector2 Size_In, RectangleAnchor Anchor_In)
        {
            NodeContext context = this.__GetContext__();
            
            RectangleF localBounds = this.Local_Bounds;
            var layoutVersion = this.LayoutVersion;
            var forceUpdate = 0;
            var disposeOutputs = false;
            var cache = this.__cache_LUqdrguHblBO8gwuzkfvUC;
            cache = cache ?? new CacheManager<ValueTuple<Vector2, Vector2, RectangleAnchor>, ValueTuple<RectangleF>>(ValueTuple.Create(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
            var inputs = (Position_In, Size_In, Anchor_In);
            var outputs = cache.Outputs;
            // changed is kept because it drives both the recompute and the final choice below.
            var changed = (forceUpdate != 0 || (cache.InputsChanged(inputs)));
            RectangleF joinedBounds;
            if ((changed))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
                RectangleF newBounds;
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, Size_In, Anchor_In, out newBounds);
                layoutVersion.IncVersion();
                outputs = ValueTuple.Create(newBounds);
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, null, outputs);
            }
            else
            {
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }
            
            joinedBounds = outputs.Item1;
            this.__cache_LUqdrguHblBO8gwuzkfvUC = cache;
            RectangleF switchedBounds;
            // Switch_Boolean chooses between the Local_Bounds read at entry and the joined
            // rectangle according to changed. Local_Bounds is rewritten with that choice on every
            // call.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<RectangleF>(changed, localBounds, joinedBounds, out switchedBounds);
            this.Local_Bounds = switchedBounds;
            return this;
        }
        
        #endregion Node Inputs
        
        /// <summary>
        /// Makes a copy of this node.
        /// </summary>
        public LayoutableParent_C(LayoutableParent_C other)
            : base((PatchedObject)other)
        {
            
            // Every field is taken directly from other, including caches, branch state, the
            // padding-split node and both version fields; nothing is recreated.
            this.Enabled = other.Enabled;
            this.Elementum = other.Elementum;
            this.Local_Bounds = other.Local_Bounds;
            this.Global_Bounds = other.Global_Bounds;
            this.Elementa = other.Elementa;
            this.Layout_Technique = other.Layout_Technique;
            this.Padding = other.Padding;
            this.Padded_Bounds = other.Padded_Bounds;
            this.Layout_Version = other.Layout_Version;
            this.Updated_Local_Bounds = other.Updated_Local_Bounds;
            this.Consider_Children_Layout_Version = other.Consider_Children_Layout_Version;
            this.LayoutVersion = other.LayoutVersion;
            this.Layout_Technique_Editor = other.Layout_Technique_Editor;
            this.__if_DpnUltLGxadOU1xG0pd8rh = other.__if_DpnUltLGxadOU1xG0pd8rh;
            this.__cache_EEJDIYFnugyNNPXy0ODrBE = other.__cache_EEJDIYFnugyNNPXy0ODrBE;
            this.__p_TnpTS2lz3B4OXFqbwPZzXs = other.__p_TnpTS2lz3B4OXFqbwPZzXs;
            this.__cache_MlNNP3qfKyDOSlhORYwjyu = other.__cache_MlNNP3qfKyDOSlhORYwjyu;
            this.__cache_EreRTw4Gv5xLKJHRlktydF = other.__cache_EreRTw4Gv5xLKJHRlktydF;
            this.__p_MqkcWmzijYMQIuKfFbByyE = other.__p_MqkcWmzijYMQIuKfFbByyE;
            this.__cache_VwpZYNTnTRGOAhgQsnh2gh = other.__cache_VwpZYNTnTRGOAhgQsnh2gh;
            this.__cache_LUqdrguHblBO8gwuzkfvUC = other.__cache_LUqdrguHblBO8gwuzkfvUC;
        }
    #region constructors
        
        /// <summary>
        /// Leaves every field at its .NET default; nothing here prepares the instance for layout.
        /// </summary>
        public LayoutableParent_C()
        {
        }
        
        /// <summary>
        /// Only passes context and identity to the base. __Create__ or __CreateDefault__ must
        /// follow to fill the fields, as Create and CreateDefault do.
        /// </summary>
        public LayoutableParent_C(NodeContext context, UInt32 identity)
            : base(context, identity)
        {
        }
    #endregion
    
        protected override IVLObject __With__(IReadOnlyDictionary<String, object> values)
        {
            // Each argument is the dictionary's value for that key when present, otherwise the
            // field's current value. Keys are the field names, except that
            // __p_TnpTS2lz3B4OXFqbwPZzXs is looked up as __p_TnjRC4fh7C0HNBzqrTFaSg.
            return __WITH__(CompilationHelper.GetValueOrExisting<Boolean>(values, "Enabled", ref Enabled), CompilationHelper.GetValueOrExisting<IElementum_I>(values, "Elementum", ref Elementum), CompilationHelper.GetValueOrExisting<RectangleF>(values, "Local_Bounds", ref Local_Bounds), CompilationHelper.GetValueOrExisting<RectangleF>(values, "Global_Bounds", ref Global_Bounds), CompilationHelper.GetValueOrExisting<IEnumerable<IElementum_I>>(values, "Elementa", ref this.Elementa), CompilationHelper.GetValueOrExisting<ILayoutTechnique_I>(values, "Layout_Technique", ref Layout_Technique), CompilationHelper.GetValueOrExisting<Vector4>(values, "Padding", ref Padding), CompilationHelper.GetValueOrExisting<RectangleF>(values, "Padded_Bounds", ref Padded_Bounds), CompilationHelper.GetValueOrExisting<Int64>(values, "Layout_Version", ref Layout_Version), CompilationHelper.GetValueOrExisting<RectangleF>(values, "Updated_Local_Bounds", ref Updated_Local_Bounds), CompilationHelper.GetValueOrExisting<Boolean>(values, "Consider_Children_Layout_Version", ref Consider_Children_Layout_Version), CompilationHelper.GetValueOrExisting<Version_C>(values, "LayoutVersion", ref LayoutVersion), CompilationHelper.GetValueOrExisting<ILayoutTechniqueEditor_I>(values, "Layout_Technique_Editor", ref Layout_Technique_Editor), CompilationHelper.GetValueOrExisting<Object>(values, "__if_DpnUltLGxadOU1xG0pd8rh", ref __if_DpnUltLGxadOU1xG0pd8rh), CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Int64, RectangleF>, ValueTuple<RectangleF>>>(values, "__cache_EEJDIYFnugyNNPXy0ODrBE", ref __cache_EEJDIYFnugyNNPXy0ODrBE), CompilationHelper.GetValueOrExisting<Version_C>(values, "__p_TnjXG8ee0F8PFBtsiBDmYu", ref __p_TnpTS2lz3B4OXFqbwPZzXs), CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>>>(values, "__cache_MlNNP3qfKyDOSlhORYwjyu", ref __cache_MlNNP3qfKyDOSlhORYwjyu), CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<RectangleF>, ValueTuple>>(values, "__cache_EreRTw4Gv5xLKJHRlktydF", ref __cache_EreRTw4Gv5xLKJHRlktydF), CompilationHelper.GetValueOrExisting<Padding_Split_LIu9VmNS0RcPFo9cA2eibu>(values, "__p_MqkcWmzijYMQIuKfFbByyE", ref __p_MqkcWmzijYMQIuKfFbByyE), CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Vector4>, ValueTuple>>(values, "__cache_VwpZYNTnTRGOAhgQsnh2gh", ref __cache_VwpZYNTnTRGOAhgQsnh2gh), CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Vector2, Vector2, RectangleAnchor>, ValueTuple<RectangleF>>>(values, "__cache_LUqdrguHblBO8gwuzkfvUC", ref __cache_LUqdrguHblBO8gwuzkfvUC));
        }
        
        /// <summary>
        /// Overwrites every field of this instance and returns this rather than a new object.
        /// LayoutVersion and __p_TnpTS2lz3B4OXFqbwPZzXs are assigned separately. Passing different
        /// Version_C objects for them leaves the setters and GetLayoutVersion_ working on different
        /// counters.
        /// </summary>
        internal LayoutableParent_C __WITH__(Boolean Enabled, IElementum_I Elementum, RectangleF Local_Bounds, RectangleF Global_Bounds, IEnumerable<IElementum_I> Elementa, ILayoutTechnique_I Layout_Technique, Vector4 Padding, RectangleF Padded_Bounds, Int64 Layout_Version, RectangleF Updated_Local_Bounds, Boolean Consider_Children_Layout_Version, Version_C LayoutVersion, ILayoutTechniqueEditor_I Layout_Technique_Editor, Object __if_DpnUltLGxadOU1xG0pd8rh, CacheManager<ValueTuple<Int64, RectangleF>, ValueTuple<RectangleF>> __cache_EEJDIYFnugyNNPXy0ODrBE, Version_C __p_TnpTS2lz3B4OXFqbwPZzXs, CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>> __cache_MlNNP3qfKyDOSlhORYwjyu, CacheManager<ValueTuple<RectangleF>, ValueTuple> __cache_EreRTw4Gv5xLKJHRlktydF, Padding_Split_LIu9VmNS0RcPFo9cA2eibu __p_MqkcWmzijYMQIuKfFbByyE, CacheManager<ValueTuple<Vector4>, ValueTuple> __cache_VwpZYNTnTRGOAhgQsnh2gh, CacheManager<ValueTuple<Vector2, Vector2, RectangleAnchor>, ValueTuple<RectangleF>> __cache_LUqdrguHblBO8gwuzkfvUC)
        {
            var result = this;
            result.Enabled = Enabled;
            result.Elementum = Elementum;
            result.Local_Bounds = Local_Bounds;
            result.Global_Bounds = Global_Bounds;
            result.Elementa = Elementa;
            result.Layout_Technique = Layout_Technique;
            result.Padding = Padding;
            result.Padded_Bounds = Padded_Bounds;
            result.Layout_Version = Layout_Version;
            result.Updated_Local_Bounds = Updated_Local_Bounds;
            result.Consider_Children_Layout_Version = Consider_Children_Layout_Version;
            result.LayoutVersion = LayoutVersion;
            result.Layout_Technique_Editor = Layout_Technique_Editor;
            result.__if_DpnUltLGxadOU1xG0pd8rh = __if_DpnUltLGxadOU1xG0pd8rh;
            result.__cache_EEJDIYFnugyNNPXy0ODrBE = __cache_EEJDIYFnugyNNPXy0ODrBE;
            result.__p_TnpTS2lz3B4OXFqbwPZzXs = __p_TnpTS2lz3B4OXFqbwPZzXs;
            result.__cache_MlNNP3qfKyDOSlhORYwjyu = __cache_MlNNP3qfKyDOSlhORYwjyu;
            result.__cache_EreRTw4Gv5xLKJHRlktydF = __cache_EreRTw4Gv5xLKJHRlktydF;
            result.__p_MqkcWmzijYMQIuKfFbByyE = __p_MqkcWmzijYMQIuKfFbByyE;
            result.__cache_VwpZYNTnTRGOAhgQsnh2gh = __cache_VwpZYNTnTRGOAhgQsnh2gh;
            result.__cache_LUqdrguHblBO8gwuzkfvUC = __cache_LUqdrguHblBO8gwuzkfvUC;
            return result;
        }
        
        /// <summary>
        /// Maps a key to a field value using the same keys as __With__, including
        /// __p_TnjRC4fh7C0HNBzqrTFaSg for the version node. Any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(String key)
        {
            if (key == "Enabled")
            {
                return Enabled;
            }
            if (key == "Elementum")
            {
                return Elementum;
            }
            if (key == "Local_Bounds")
            {
                return Local_Bounds;
            }
            if (key == "Global_Bounds")
            {
                return Global_Bounds;
            }
            if (key == "Elementa")
            {
                return this.Elementa;
            }
            if (key == "Layout_Technique")
            {
                return Layout_Technique;
            }
            if (key == "Padding")
            {
                return Padding;
            }
            if (key == "Padded_Bounds")
            {
                return Padded_Bounds;
            }
            if (key == "Layout_Version")
            {
                return Layout_Version;
            }
            if (key == "Updated_Local_Bounds")
            {
                return Updated_Local_Bounds;
            }
            if (key == "Consider_Children_Layout_Version")
            {
                return Consider_Children_Layout_Version;
            }
            if (key == "LayoutVersion")
            {
                return LayoutVersion;
            }
            if (key == "Layout_Technique_Editor")
            {
                return Layout_Technique_Editor;
            }
            if (key == "__if_DpnUltLGxadOU1xG0pd8rh")
            {
                return __if_DpnUltLGxadOU1xG0pd8rh;
            }
            if (key == "__cache_EEJDIYFnugyNNPXy0ODrBE")
            {
                return __cache_EEJDIYFnugyNNPXy0ODrBE;
            }
            if (key == "__p_TnjXG8ee0F8PFBtsiBDmYu")
            {
                return __p_TnpTS2lz3B4OXFqbwPZzXs;
            }
            if (key == "__cache_MlNNP3qfKyDOSlhORYwjyu")
            {
                return __cache_MlNNP3qfKyDOSlhORYwjyu;
            }
            if (key == "__cache_EreRTw4Gv5xLKJHRlktydF")
            {
                return __cache_EreRTw4Gv5xLKJHRlktydF;
            }
            if (key == "__p_MqkcWmzijYMQIuKfFbByyE")
            {
                return __p_MqkcWmzijYMQIuKfFbByyE;
            }
            if (key == "__cache_VwpZYNTnTRGOAhgQsnh2gh")
            {
                return __cache_VwpZYNTnTRGOAhgQsnh2gh;
            }
            if (key == "__cache_LUqdrguHblBO8gwuzkfvUC")
            {
                return __cache_LUqdrguHblBO8gwuzkfvUC;
            }
            return null;
        }
        
        /// <summary>
        /// Disposes this object.
        /// </summary>
        public void Dispose()
        {
            // Disposal sits in finally after an empty try. It covers the padding-split node, the
            // version in __p_TnpTS2lz3B4OXFqbwPZzXs, every cache and the branch state. Values from
            // callers (children, technique, editor, Elementum) are not disposed here.
            // LayoutVersion is not passed either, though after __Create__ it is the same object as
            // __p_TnpTS2lz3B4OXFqbwPZzXs.
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MqkcWmzijYMQIuKfFbByyE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TnpTS2lz3B4OXFqbwPZzXs);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_LUqdrguHblBO8gwuzkfvUC);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_VwpZYNTnTRGOAhgQsnh2gh);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_MlNNP3qfKyDOSlhORYwjyu);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_EreRTw4Gv5xLKJHRlktydF);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_EEJDIYFnugyNNPXy0ODrBE);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_DpnUltLGxadOU1xG0pd8rh);
            }
        }
        #region mutable slots and state
        
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building, used to detect recursive
        /// default construction.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static LayoutableParent_C __instanceBeingConstructed__;
        
        [ElementAttribute(TracingId = 172524U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "BQ7SDBzhpw4NXMKVbaBE1D", Name = "Enabled")]
        public bool Enabled;
        
        [ElementAttribute(TracingId = 172531U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "CYTFIQvbr1vPKByYE82Msd", Name = "Elementum")]
        public IElementum_I Elementum;
        
        /// <summary>
        /// Requested bounds, set by SetLocalBounds_ or SetPositionSize. GetLocalBounds_ measures
        /// within this rectangle.
        /// </summary>
        [ElementAttribute(TracingId = 172542U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EwVpzS3Jd0aPvETGAqNwVG", Name = "Local Bounds")]
        public RectangleF Local_Bounds;
        
        /// <summary>
        /// Last rectangle passed to SetGlobalBounds_, before padding is applied.
        /// </summary>
        [ElementAttribute(TracingId = 172570U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HtaU9Bj2HS0PxS4FM6H3lm", Name = "Global Bounds")]
        public RectangleF Global_Bounds;
        
        /// <summary>
        /// Children as given to SetChildren. GetLocalBounds_ and SetGlobalBounds_ lay these out.
        /// </summary>
        [ElementAttribute(TracingId = 172583U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "PnnAsfNUSG2QCP2RBJljwB", Name = "Elementa")]
        public IEnumerable<IElementum_I> Elementa;
        
        [ElementAttribute(TracingId = 172575U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "IZzyaHOBhyoLcvj77tFV1a", Name = "Layout Technique")]
        public ILayoutTechnique_I Layout_Technique;
        
        /// <summary>
        /// Padding produced by SetPadding. The all-zero vector means no padding is applied.
        /// </summary>
        [ElementAttribute(TracingId = 172589U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Qvy87NJleFXPj4UCffPaKU", Name = "Padding")]
        public Vector4 Padding;
        
        /// <summary>
        /// Global_Bounds inset by Padding, written by SetGlobalBounds_.
        /// </summary>
        [ElementAttribute(TracingId = 172594U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HrTJJadcE40OuwV0p1Sqv1", Name = "Padded Bounds")]
        public RectangleF Padded_Bounds;
        
        /// <summary>
        /// Combined version from the last GetLayoutVersion_ call, used as a cache key by
        /// GetLocalBounds_ and SetGlobalBounds_.
        /// </summary>
        [ElementAttribute(TracingId = 172804U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "RewvPjn5809NrGzBFp0ggm", Name = "Layout Version")]
        public Int64 Layout_Version;
        
        /// <summary>
        /// Result of the last GetLocalBounds_ call.
        /// </summary>
        [ElementAttribute(TracingId = 172809U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "RBmc73MkvhSMRXM6hSgfv6", Name = "Updated Local Bounds")]
        public RectangleF Updated_Local_Bounds;
        
        [ElementAttribute(TracingId = 173042U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HoOkDUSAcF6M3v2XpES8GM", Name = "Consider Children Layout Version")]
        public Boolean Consider_Children_Layout_Version;
        
        /// <summary>
        /// Counter the setters increment; after __Create__ it is the same object as
        /// __p_TnpTS2lz3B4OXFqbwPZzXs.
        /// </summary>
        [ElementAttribute(TracingId = 173104U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "BKcSZTBprtQNMGTjWt0afw", Name = "LayoutVersion")]
        public Version_C LayoutVersion;
        
        [ElementAttribute(TracingId = 173155U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "VGyUjcyUkD2LcCVUIToXj5", Name = "Layout Technique Editor")]
        public ILayoutTechniqueEditor_I Layout_Technique_Editor;
        
        /// <summary>
        /// State for GetLocalBounds_'s children branch, stored as object and restored by type
        /// there.
        /// </summary>
        [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public Object __if_DpnUltLGxadOU1xG0pd8rh;
        
        /// <summary>
        /// SetGlobalBounds_ cache, keyed on (Layout_Version, global rectangle), with the inset
        /// rectangle as its output.
        /// </summary>
        [ElementAttribute(TracingId = 172597U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EEJDIYFnugyNNPXy0ODrBE", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<Int64, RectangleF>, ValueTuple<RectangleF>> __cache_EEJDIYFnugyNNPXy0ODrBE;
        
        /// <summary>
        /// Counter read by GetLayoutVersion_ and bumped by IncLayoutVersion_.
        /// </summary>
        [ElementAttribute(TracingId = 172829U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "TnjXG8ee0F8PFBtsiBDmYu", Name = "Version", IsManaged = true, IsAutoGenerated = true)]
        public Version_C __p_TnpTS2lz3B4OXFqbwPZzXs;
        
        /// <summary>
        /// SetChildren cache. Its output spread of child layout components is also read by
        /// GetLayoutVersion_.
        /// </summary>
        [ElementAttribute(TracingId = 172860U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MlNNP3qfKyDOSlhORYwjyu", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<IEnumerable<IElementum_I>>, ValueTuple<VL.Lib.Collections.Spread<ILayoutComponent_I>>> __cache_MlNNP3qfKyDOSlhORYwjyu;
        
        /// <summary>
        /// SetLocalBounds_ change detector with an empty output.
        /// </summary>
        [ElementAttribute(TracingId = 173066U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EreRTw4Gv5xLKJHRlktydF", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<RectangleF>, ValueTuple> __cache_EreRTw4Gv5xLKJHRlktydF;
        
        /// <summary>
        /// Stateful node that turns SetPadding's float spread into a Vector4.
        /// </summary>
        [ElementAttribute(TracingId = 172818U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MqkcWmzijYMQIuKfFbByyE", Name = "Padding (Split)", IsManaged = true, IsAutoGenerated = true)]
        public Padding_Split_LIu9VmNS0RcPFo9cA2eibu __p_MqkcWmzijYMQIuKfFbByyE;
        
        /// <summary>
        /// SetPadding change detector, keyed on the Vector4.
        /// </summary>
        [ElementAttribute(TracingId = 173112U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "VwpZYNTnTRGOAhgQsnh2gh", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<Vector4>, ValueTuple> __cache_VwpZYNTnTRGOAhgQsnh2gh;
        
        /// <summary>
        /// SetPositionSize cache, keyed on position, size and anchor, with the joined rectangle as
        /// its output.
        /// </summary>
        [ElementAttribute(TracingId = 173230U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "LUqdrguHblBO8gwuzkfvUC", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<Vector2, Vector2, RectangleAnchor>, ValueTuple<RectangleF>> __cache_LUqdrguHblBO8gwuzkfvUC;
        
        /// <summary>
        /// Name reported by GetName_.
        /// </summary>
        [ElementAttribute(TracingId = 172519U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Arwb5y3nhpYOapKIzTWADf", Name = "__slot_Arwb5y3nhpYOapKIzTWADf", IsAutoGenerated = true)]
        public static String __slot_Arwb5y3nhpYOapKIzTWADf = "ILayoutComponent";
        
        /// <summary>
        /// Initial Enabled value used by __Create__.
        /// </summary>
        [ElementAttribute(TracingId = 172554U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QJX3Q8D3q2YPv6j2TxWZrO", Name = "__slot_QJX3Q8D3q2YPv6j2TxWZrO", IsAutoGenerated = true)]
        public static bool __slot_QJX3Q8D3q2YPv6j2TxWZrO = true;
        
        /// <summary>
        /// Initial Consider_Children_Layout_Version value used by __Create__.
        /// </summary>
        [ElementAttribute(TracingId = 173050U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EiTZfB96ZPmMJZkrlLcgHW", Name = "__slot_EiTZfB96ZPmMJZkrlLcgHW", IsAutoGenerated = true)]
        public static bool __slot_EiTZfB96ZPmMJZkrlLcgHW = true;
        
        /// <summary>
        /// Value reported by GetRequiredProcessor_.
        /// </summary>
        [ElementAttribute(TracingId = 173056U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "JFd52FYb3qxNWBO7vJ4QD9", Name = "__slot_JFd52FYb3qxNWBO7vJ4QD9", IsAutoGenerated = true)]
        public static String __slot_JFd52FYb3qxNWBO7vJ4QD9 = "LayoutComponentProcessor";
        
        /// <summary>
        /// Value reported by GetReplaceInternal_.
        /// </summary>
        [ElementAttribute(TracingId = 173060U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SraxmDkVqepLS1UEHKhFOC", Name = "__slot_SraxmDkVqepLS1UEHKhFOC", IsAutoGenerated = true)]
        public static bool __slot_SraxmDkVqepLS1UEHKhFOC = false;
        
        /// <summary>
        /// Initial padding used by __Create__.
        /// </summary>
        [ElementAttribute(TracingId = 173171U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "DLClloBsjRqPxO51jjsm5X", Name = "__slot_DLClloBsjRqPxO51jjsm5X", IsAutoGenerated = true)]
        public static Vector4 __slot_DLClloBsjRqPxO51jjsm5X = CompilationHelper.Deserialize<Vector4>("0, 0, 0, 0", false, "RMTR8CMlYASLcOSoOqZ9td", "DLClloBsjRqPxO51jjsm5X");
        
        /// <summary>
        /// forceUpdate flag for SetGlobalBounds_; while true, every call recomputes and resends
        /// child bounds.
        /// </summary>
        [ElementAttribute(TracingId = 173190U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QMwQAqPsNHQLsHJ6RrybL0", Name = "__slot_QMwQAqPsNHQLsHJ6RrybL0", IsAutoGenerated = true)]
        public static bool __slot_QMwQAqPsNHQLsHJ6RrybL0 = true;
        
        [ElementAttribute(TracingId = 173201U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "FVpLytNvrL6Lnw7VFIpo9S", Name = "__slot_FVpLytNvrL6Lnw7VFIpo9S", IsAutoGenerated = true)]
        public static String __slot_FVpLytNvrL6Lnw7VFIpo9S = "Issue:\r\nwhen the graph upstream doesn't change, but it changes downstream (eg. there's a switch below the layout node), the layout doesn't get recomputed for children!!!!!!\r\n\r\nfor now I'll force the computation";
        
        /// <summary>
        /// Zero vector that GetLocalBounds_ compares Padding against to decide whether to apply it.
        /// </summary>
        [ElementAttribute(TracingId = 173439U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Cl94gm8gbUEL0JRmWQZi34", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector4 __v_Cl94gm8gbUEL0JRmWQZi34 = CompilationHelper.Deserialize<Vector4>("0, 0, 0, 0", false, "RMTR8CMlYASLcOSoOqZ9td", "Cl94gm8gbUEL0JRmWQZi34");
        
        /// <summary>
        /// Zero vector used for the same padding test in SetGlobalBounds_.
        /// </summary>
        [ElementAttribute(TracingId = 172639U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "DHfDq2HVdTyNKB2pYF2toH", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector4 __v_DHfDq2HVdTyNKB2pYF2toH = CompilationHelper.Deserialize<Vector4>("0, 0, 0, 0", false, "RMTR8CMlYASLcOSoOqZ9td", "DHfDq2HVdTyNKB2pYF2toH");
        
        [ElementAttribute(TracingId = 172940U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "D5IAv1fkBmiN8VbgGiUPMp", Name = "__slot_D5IAv1fkBmiN8VbgGiUPMp", IsAutoGenerated = true)]
        public static String __slot_D5IAv1fkBmiN8VbgGiUPMp = "Why is needed??!!";
        #endregion
        
        /// <summary>
        /// Each interface member runs the matching method inside an AppHost frame, making this
        /// node's app host current only when none is. The method body therefore always runs with an
        /// app host current.
        /// </summary>
        IComponent_I IComponent_I.GetName(out String Name_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetName_(out Name_Out);
            }
        }
        
        IComponent_I IComponent_I.SetElementum(IElementum_I Elementum_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetElementum_(Elementum_In);
            }
        }
        
        IComponent_I IComponent_I.GetElementum(out IElementum_I Elementum_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetElementum_(out Elementum_Out);
            }
        }
        
        /// <summary>
        /// Notifications are never handled: Handled_Out is always false, and no state changes.
        /// </summary>
        IComponent_I IComponent_I.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out Boolean Handled_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Handled_Out = false;
                return this;
            }
        }
        
        /// <summary>
        /// Always reports the default Skia layer.
        /// </summary>
        IComponent_I IComponent_I.GetLayer(out VL.Skia.ILayer Layer_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                return this;
            }
        }
        
        IComponent_I IComponent_I.GetReplaceInternal(out Boolean Replace_Internal_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetReplaceInternal_(out Replace_Internal_Out);
            }
        }
        
        IComponent_I IComponent_I.GetRequiredProcessor(out String Required_Processor_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetRequiredProcessor_(out Required_Processor_Out);
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.GetLocalBounds(out RectangleF Local_Bounds_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetLocalBounds_(out Local_Bounds_Out);
            }
        }
        
        /// <summary>
        /// A parent's SetGlobalBounds_ loop calls this when the instance is a child, so bounds
        /// distribution recurses down through nested parents.
        /// </summary>
        ILayoutComponent_I ILayoutComponent_I.SetGlobalBounds(RectangleF Global_Bounds_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetGlobalBounds_(Global_Bounds_In);
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.GetGlobalBounds(out RectangleF Global_Bounds_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetGlobalBounds_(out Global_Bounds_Out);
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.SetLocalBounds(RectangleF Local_Bounds_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetLocalBounds_(Local_Bounds_In);
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.GetEnabled(out Boolean Enabled_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetEnabled_(out Enabled_Out);
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.SetEnabled(Boolean Enabled_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetEnabled_(Enabled_In);
            }
        }
        
        /// <summary>
        /// A parent's GetLayoutVersion_ calls this when it considers children, so versions
        /// propagate upward through nested parents.
        /// </summary>
        ILayoutComponent_I ILayoutComponent_I.GetLayoutVersion(out Int64 Layout_Version_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetLayoutVersion_(out Layout_Version_Out);
            }
        }
        
        /// <summary>
        /// The incoming version is ignored, because the version is only ever derived in
        /// GetLayoutVersion_.
        /// </summary>
        ILayoutComponent_I ILayoutComponent_I.SetLayoutVersion(Int64 Layout_Version_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.IncLayoutVersion()
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.IncLayoutVersion_();
            }
        }
        
        ILayoutComponent_I ILayoutComponent_I.GetPaddedBounds(out RectangleF Padded_Bounds_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetPaddedBounds_(out Padded_Bounds_Out);
            }
        }
        
        /// <summary>
        /// The transformation input is ignored.
        /// </summary>
        ILayoutComponent_I ILayoutComponent_I.SetTransformation(Matrix Transformation_In)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        /// <summary>
        /// Always reports the default matrix.
        /// </summary>
        ILayoutComponent_I ILayoutComponent_I.GetTransformation(out Matrix Transformation_Out)
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Transformation_Out = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                return this;
            }
        }
        
        /// <summary>
        /// Routes the explicit IDisposable call to the public Dispose inside an app host frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Branch state for GetLocalBounds_'s children branch. It holds the version-keyed cache and
        /// disposes it.
        /// </summary>
        [System.Serializable]
        private sealed class __FNx0pwZgssaMl2sekMLBv2 : IDisposable
        {
            public __FNx0pwZgssaMl2sekMLBv2()
            {
            }
            
            /// <summary>
            /// Copies the cache reference from other.
            /// </summary>
            public __FNx0pwZgssaMl2sekMLBv2(LayoutableParent_C.__FNx0pwZgssaMl2sekMLBv2 other)
            {
                this.__cache_DqP5OmtTsRCOfe3pU0XosJ = other.__cache_DqP5OmtTsRCOfe3pU0XosJ;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_DqP5OmtTsRCOfe3pU0XosJ);
            }
            
            [ElementAttribute(TracingId = 173368U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "DqP5OmtTsRCOfe3pU0XosJ", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public CacheManager<ValueTuple<Int64>, ValueTuple<RectangleF>> __cache_DqP5OmtTsRCOfe3pU0XosJ;
        }
        
        
        /// <summary>
        /// Cache state for GetLocalBounds_ that holds the SelectLayoutableElementa node and
        /// disposes it with the state.
        /// </summary>
        [System.Serializable]
        private sealed class __GmkAwsbXOfcLWWJ1bG9GFF : IDisposable
        {
            public __GmkAwsbXOfcLWWJ1bG9GFF()
            {
            }
            
            public __GmkAwsbXOfcLWWJ1bG9GFF(LayoutableParent_C.__GmkAwsbXOfcLWWJ1bG9GFF other)
            {
                this.__p_OoZR8agNu4sNf8phVH87Y1 = other.__p_OoZR8agNu4sNf8phVH87Y1;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OoZR8agNu4sNf8phVH87Y1);
            }
            
            [ElementAttribute(TracingId = 173448U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OoFO2hvGv9sZn7dlMB23N4", Name = "SelectLayoutableElementa", IsManaged = true, IsAutoGenerated = true)]
            public SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5 __p_OoZR8agNu4sNf8phVH87Y1;
        }
        
        
        /// <summary>
        /// Cache state for SetGlobalBounds_ that wraps the children-branch state as object, so it
        /// can be restored by type.
        /// </summary>
        [System.Serializable]
        private sealed class __OZZV6UwMlOoOBTSxVlzf8f : IDisposable
        {
            public __OZZV6UwMlOoOBTSxVlzf8f()
            {
            }
            
            public __OZZV6UwMlOoOBTSxVlzf8f(LayoutableParent_C.__OZZV6UwMlOoOBTSxVlzf8f other)
            {
                this.__if_SydGfLen7JrL1nOut7ehrC = other.__if_SydGfLen7JrL1nOut7ehrC;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__if_SydGfLen7JrL1nOut7ehrC);
            }
            
            [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public Object __if_SydGfLen7JrL1nOut7ehrC;
        }
        
        
        /// <summary>
        /// Children-branch state for SetGlobalBounds_: the select node plus the lifetime manager
        /// holding per-child loop state. Dispose releases the manager first, then the node.
        /// </summary>
        [System.Serializable]
        private sealed class __EIYDMZDzF6uPPzBPebYi3L : IDisposable
        {
            public __EIYDMZDzF6uPPzBPebYi3L()
            {
            }
            
            public __EIYDMZDzF6uPPzBPebYi3L(LayoutableParent_C.__EIYDMZDzF6uPPzBPebYi3L other)
            {
                this.__p_MDITEINc4tOPfRPIa1RbO6 = other.__p_MDITEINc4tOPfRPIa1RbO6;
                this.__loop_RgNHQc9PpeOMlwPB6lTzx5 = other.__loop_RgNHQc9PpeOMlwPB6lTzx5;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_RgNHQc9PpeOMlwPB6lTzx5);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_MDITEINc4tOPfRPIa1RbO6);
            }
            
            [ElementAttribute(TracingId = 172769U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MDLPESKp9eCQqOSLt8NsJ2", Name = "SelectLayoutableElementa", IsManaged = true, IsAutoGenerated = true)]
            public SelectLayoutableElementa_FCFpZhj4Y9KLKrVqv77HF5 __p_MDITEINc4tOPfRPIa1RbO6;
            
            [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public ImmutableLifetimeManager __loop_RgNHQc9PpeOMlwPB6lTzx5;
        }
        
        
        /// <summary>
        /// Per-iteration loop state in SetGlobalBounds_, holding one GetLayoutComponent node per
        /// child index.
        /// </summary>
        [System.Serializable]
        private sealed class __UwqUdomhiArLOYU9G5redb : IDisposable
        {
            public __UwqUdomhiArLOYU9G5redb()
            {
            }
            
            public __UwqUdomhiArLOYU9G5redb(LayoutableParent_C.__UwqUdomhiArLOYU9G5redb other)
            {
                this.__p_Q4cR4daodKoL2mNFWBpvfh = other.__p_Q4cR4daodKoL2mNFWBpvfh;
            }
            
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4cR4daodKoL2mNFWBpvfh);
            }
            
            [ElementAttribute(TracingId = 172698U, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Q4tI1dgobRpO3yOFNKzuvt", Name = "GetLayoutComponent (IElementum)", IsManaged = true, IsAutoGenerated = true)]
            public GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr __p_Q4cR4daodKoL2mNFWBpvfh;
        }
        
        
        /// <summary>
        /// Cache state for SetChildren holding the previously built spread for the builder to start
        /// from. Dispose releases nothing, because the spread is only kept for reuse.
        /// </summary>
        [System.Serializable]
        private sealed class __Rq4ySlD4BtKLbJma2gsyVm : IDisposable
        {
            public __Rq4ySlD4BtKLbJma2gsyVm()
            {
            }
            
            public __Rq4ySlD4BtKLbJma2gsyVm(LayoutableParent_C.__Rq4ySlD4BtKLbJma2gsyVm other)
            {
                this.__cp_OX8ZMUECLgsP9avBuugpng = other.__cp_OX8ZMUECLgsP9avBuugpng;
            }
            
            void IDisposable.Dispose()
            {
            }
            
            [ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<ILayoutComponent_I> __cp_OX8ZMUECLgsP9avBuugpng;
        }
    }
    #endregion
}
