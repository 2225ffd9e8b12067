/*
 * Wraps a single inner DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc object and passes every getter
 * and setter on to that object's method of the same name. After each call the method handles the
 * returned inner value in one of two ways. In a mutable context it overwrites the field and
 * returns this wrapper. In an immutable context it returns a new wrapper only when the inner value
 * changed. Create builds the inner object from a sub-context of the supplied NodeContext, and
 * CreateDefault builds it with the inner type's CreateDefault behind a per-thread recursion guard.
 * Disposal, __With__ and __ReadProperty__ all act on that same single field.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Layout_Distribute_.Elementa.Layout
{
    [Name("DistributeX")]
    [Serializable]
    public sealed class DistributeX_STB0z7gSSE5NLJFjt9vXkF : PatchedObject<DistributeX_STB0z7gSSE5NLJFjt9vXkF>, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread recursion guard. CreateDefault sets it after constructing the wrapper and
        /// clears it when default initialisation ends. If the inner default creation reaches
        /// DistributeX's CreateDefault again on the same thread, that call sees a non-null value
        /// and reports recursion instead of looping. Because the attribute gives each thread its
        /// own slot, parallel default creation on other threads does not trip it.
        /// </summary>
        [ThreadStatic]
        public static DistributeX_STB0z7gSSE5NLJFjt9vXkF __instanceBeingConstructed__;

        /// <summary>
        /// The only state this class holds. Every public method reads it, passes the call on, and
        /// stores or re-attaches the inner value that comes back. The copy constructor copies it by
        /// assignment, so a copied wrapper starts with the same inner value as its source.
        /// </summary>
        public DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc __p_OTM6WQaqetaNE2F5OGl1Lb;

        /// <summary>Creates an instance of DistributeX</summary>
        [CreateNew]
        public static DistributeX_STB0z7gSSE5NLJFjt9vXkF Create(NodeContext Node_Context)
        {
            // Stamps the context with this node's definition id pair before construction. Both the
            // wrapper's base and the sub-context built in __Create__ therefore derive from the
            // stamped context, not the caller's.
            Node_Context = Node_Context.WithDefinitionId("AqZis9dtTAyObduvfyL8l2", "STU4y4rSIU4DBXXjm4zWpU");
            var instance = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(Node_Context, NewIdentity());
            // Construction and initialisation are split: the constructor only stores the context
            // and identity, and __Create__ then builds the inner object. Without this call the
            // field stays null, and every forwarding method would then fail on its first call.
            return instance.__Create__(Node_Context);
        }

        /// <summary>Creates an instance of DistributeX</summary>
        [CreateDefault]
        public static DistributeX_STB0z7gSSE5NLJFjt9vXkF CreateDefault()
        {
            // A non-null guard means a CreateDefault call is already in progress on this thread.
            // The half-built instance is handed to ReportRecursive rather than starting another
            // construction that could nest without end.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<DistributeX_STB0z7gSSE5NLJFjt9vXkF>(__instanceBeingConstructed__);
            try
            {
                // No context is passed in, so the current root context is used with the same
                // definition ids that Create applies.
                var instance = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("AqZis9dtTAyObduvfyL8l2", "STU4y4rSIU4DBXXjm4zWpU"), NewIdentity());
                // The guard is set only after the constructor returns and before __CreateDefault__
                // runs. It therefore covers only the inner default creation.
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // This runs in finally, so an exception during construction still clears the
                // guard. Otherwise a failed attempt would make every later CreateDefault on this
                // thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Shared pattern, repeated by every forwarding method below. Take the inner value, call
        /// its method, and keep what it returns. In a mutable context the field is overwritten and
        /// this is returned. In an immutable context an equal result returns this unchanged. A
        /// different result builds a copy through the copy constructor with the new inner value, so
        /// the original wrapper keeps its old inner value.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF GetGraphVersion(out long Graph_Version_Out)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            // The out parameter is filled only by the inner call; the wrapper adds nothing to the
            // version number.
            _this_ = _this_.GetGraphVersion(out Graph_Version_Out);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                // The default comparer uses the inner type's Equals, which is reference equality
                // unless that type overrides it. So an inner method that returns a fresh but equal
                // value still yields the same wrapper.
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    // The copy constructor carries over the base state and the old inner value,
                    // and the next line replaces that value. The caller must use the returned
                    // wrapper to see the change.
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Same forwarding pattern as GetGraphVersion. Only the layout version is read, through the
        /// out parameter.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF GetLayoutVersion(out long Layout_Version_Out)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.GetLayoutVersion(out Layout_Version_Out);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Returns the inner object's element output through the out parameter. In an immutable
        /// context the wrapper may still be replaced if the inner call returns a different value.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF GetElementum(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.GetElementum(out Output_Out);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Passes position, size and anchor through unchanged. The attribute records a default of
        /// 1, 1 for Size. The wrapper does no checks of its own, so zero or negative sizes reach
        /// the inner object as given.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetPositionSize(global::Stride.Core.Mathematics.Vector2 Position_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("1, 1", false)] global::Stride.Core.Mathematics.Vector2 Size_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetPositionSize(Position_In, Size_In, Anchor_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Passes the spread of child elements through as given, empty or not. Whether an equal
        /// spread yields a new wrapper in an immutable context depends on the inner value's
        /// equality.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetInput(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Input_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetInput(Input_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the auto-size flag, whose recorded default is False. The result is handled with
        /// the shared mutable and immutable pattern.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetAutoSize([global::VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool Auto_Size_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetAutoSize(Auto_Size_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the margin value unchanged. Any range limits on it are left to the inner
        /// object.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetMargin(float Margin_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetMargin(Margin_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the horizontal self-alignment value. The spelling of the method name is kept
        /// the same as the inner method it calls.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetWidgetSelfAlignement(global::Elementa.HorizontalAlignment Widget_Self_Alignment_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetWidgetSelfAlignement(Widget_Self_Alignment_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the enable flag and the anchor as a pair in a single call. The enable flag's
        /// recorded default is True.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetAlignmentWithinBounds([global::VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Alignment_Within_Bounds_Enabled_In, global::VL.Lib.Mathematics.RectangleAnchor Alignment_Within_Bounds_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetAlignmentWithinBounds(Alignment_Within_Bounds_Enabled_In, Alignment_Within_Bounds_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the padding spread, whose recorded default is 0. How spreads of different
        /// lengths are read is up to the inner object.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetPadding([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] global::VL.Lib.Collections.Spread<float> Padding_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetPadding(Padding_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the clip flag. Like the other setters, it yields a new wrapper in an immutable
        /// context only when the inner value changes.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetClipElementaLayer(bool Clip_Elementa_Layer_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetClipElementaLayer(Clip_Elementa_Layer_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards three helper settings together: the enable flag, the colour, and the
        /// content-bounds flag, whose recorded default is True.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetHelper(bool Enable_Helper_In, global::Stride.Core.Mathematics.Color4 Helper_Color_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enable_Content_Bounds_Helper_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetHelper(Enable_Helper_In, Helper_Color_In, Enable_Content_Bounds_Helper_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Forwards the external component spread to the inner object unchanged.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF SetExternalComponents(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Component_In)
        {
            DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc _this_ = __p_OTM6WQaqetaNE2F5OGl1Lb;
            _this_ = _this_.SetExternalComponents(Component_In);
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(_this_, __p_OTM6WQaqetaNE2F5OGl1Lb))
                    result = this;
                else
                {
                    result = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    result.__p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
                }
            }
            else
                __p_OTM6WQaqetaNE2F5OGl1Lb = _this_;
            return result;
        }

        /// <summary>
        /// Second stage of Create, run on a freshly constructed wrapper.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF __Create__(NodeContext Node_Context)
        {
            var FNodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly used up. Deeply
            // nested node creation therefore fails with a catchable exception instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The inner object gets its own sub-context derived from this node's context, so it is
            // created within this node's context rather than the root.
            var _p_OTM6WQaqetaNE2F5OGl1Lb = DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc.Create(FNodeContext.CreateSubContext("AqZis9dtTAyObduvfyL8l2", "OTQ3EUkjaryLD3F3ECi9Aa"));
            var __this__ = this;
            // The field is assigned only after the inner object is fully created. An exception in
            // the inner Create leaves the field unset.
            __p_OTM6WQaqetaNE2F5OGl1Lb = _p_OTM6WQaqetaNE2F5OGl1Lb;
            return __this__;
        }

        /// <summary>
        /// Default initialisation path used by CreateDefault. Unlike __Create__, it builds no
        /// sub-context and relies on the inner type's own default creation.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF __CreateDefault__()
        {
            var __this__ = this;
            __p_OTM6WQaqetaNE2F5OGl1Lb = DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc.CreateDefault();
            return __this__;
        }

        /// <summary>
        /// The try block is empty, so disposal consists only of handing the inner object to
        /// ShieldedDisposeForManagedFields in the finally block.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OTM6WQaqetaNE2F5OGl1Lb);
            }
        }

        /// <summary>
        /// The interface path makes this object's app host current, but only if none is, for the
        /// length of the Dispose call. The using block then restores the previous state.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose(); // Explicit interface implementation
        }

        /// <summary>
        /// Leaves the inner field null. Methods that forward to it cannot be used until one of the
        /// create paths has filled it.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF()
        {
        }

        public DistributeX_STB0z7gSSE5NLJFjt9vXkF(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by every immutable branch. It copies the base state through base(other) and shares
        /// the inner reference, which the caller then replaces.
        /// </summary>
        public DistributeX_STB0z7gSSE5NLJFjt9vXkF(DistributeX_STB0z7gSSE5NLJFjt9vXkF other) : base(other)
        {
            __p_OTM6WQaqetaNE2F5OGl1Lb = other.__p_OTM6WQaqetaNE2F5OGl1Lb;
        }

        /// <summary>
        /// Looks up the inner value under the same key that __ReadProperty__ answers to and falls
        /// back to the current field. The result goes through __WITH__, so immutable and mutable
        /// contexts follow the same rules as the setters.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>(values, "__p_OTQ3EUkjaryLD3F3ECi9Aa", ref __p_OTM6WQaqetaNE2F5OGl1Lb));
        }

        /// <summary>
        /// The parameter shadows the field, so this. marks the field and the bare name marks the
        /// new value. An equal value in an immutable context returns this; a different one returns
        /// a copy. A mutable context overwrites in place.
        /// </summary>
        internal DistributeX_STB0z7gSSE5NLJFjt9vXkF __WITH__(DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc __p_OTM6WQaqetaNE2F5OGl1Lb)
        {
            var __this__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_Elementa_Layout_Distribute_.Elementa.Layout.DistributeX_Spectral_Dzfcr7dRoxhMyuM2MTDANc>.Default.Equals(__p_OTM6WQaqetaNE2F5OGl1Lb, this.__p_OTM6WQaqetaNE2F5OGl1Lb))
                    __this__ = this;
                else
                {
                    __this__ = new DistributeX_STB0z7gSSE5NLJFjt9vXkF(this);
                    __this__.__p_OTM6WQaqetaNE2F5OGl1Lb = __p_OTM6WQaqetaNE2F5OGl1Lb;
                }
            }
            else
            {
                this.__p_OTM6WQaqetaNE2F5OGl1Lb = __p_OTM6WQaqetaNE2F5OGl1Lb;
            }
            return __this__;
        }

        /// <summary>
        /// Only the one key is known, and it matches the key used in __With__. Any other key
        /// returns null rather than throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_OTQ3EUkjaryLD3F3ECi9Aa":
                    return __p_OTM6WQaqetaNE2F5OGl1Lb;
            }
            return null;
        }
    }
}
