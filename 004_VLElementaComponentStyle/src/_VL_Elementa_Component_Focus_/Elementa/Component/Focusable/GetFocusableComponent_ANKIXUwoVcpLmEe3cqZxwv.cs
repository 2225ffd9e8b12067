/*
 * Passes a string-keyed dictionary of IComponent_I values to an inner
 * GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C> node, then hands back the Focusable_C and the
 * found flag that the node reports. The only field holds that inner node. Create or CreateDefault
 * fills it, and Update forwards to it on every call. In an immutable node context, Update and
 * __WITH__ return a new copy only when the inner node's value changed. In a mutable context they
 * overwrite the field and return this.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using _VL_Elementa_Core_.Elementa.Component;

namespace _VL_Elementa_Component_Focus_.Elementa.Component.Focusable
{    
    [Serializable]
    [Name("GetFocusableComponent")]
    public sealed class GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv : PatchedObject<GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv>, IDisposable
    {
        /// <summary>
        /// Set by __Create__ or __CreateDefault__, then replaced on each Update by the value the
        /// inner node's Update returns, so the inner state carries over from call to call.
        /// </summary>
        public GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C> __p_G8FzBJpCxegP9zAjsfmPlT;

        [CreateNew]
        public static GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv Create(NodeContext Node_Context)
        {
            // Stamps the context with this definition's ids before the instance is built, so the
            // sub-context that __Create__ derives hangs under the same definition.
            Node_Context = Node_Context.WithDefinitionId("TVlpQSvJ5nLPjkPcuNk5Qt", "ANPBBFmbNguTgEq4luQpth");
            var @this = new GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }

        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv() {}
        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Shallow copy: the new instance holds the same inner node value as other. The immutable
        /// paths below use it when the inner node changed.
        /// </summary>
        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv other) : base(other) {
            __p_G8FzBJpCxegP9zAjsfmPlT = other.__p_G8FzBJpCxegP9zAjsfmPlT;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<String, Object> values)
        => __WITH__(
            CompilationHelper.GetValueOrExisting(values, "__p_G8FzBJpCxegP9zAjsfmPlT", ref this.__p_G8FzBJpCxegP9zAjsfmPlT)
        );

        /// <summary>
        /// In an immutable context, a value equal by EqualityComparer.Default to the current one
        /// returns this instance without allocating. A different value yields a copy holding it and
        /// leaves this untouched. In a mutable context the field is overwritten in place.
        /// </summary>
        internal GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv __WITH__(
            GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C> __p_G8FzBJpCxegP9zAjsfmPlT
        )
        {
            var @this = this;
            if (__GetContext__().IsImmutable)
            {
                GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv copy;

                if (EqualityComparer<GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C>>.Default.Equals(__p_G8FzBJpCxegP9zAjsfmPlT, this.__p_G8FzBJpCxegP9zAjsfmPlT))
                {
                    copy = @this;
                }
                else
                {
                    copy = new GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(this);
                    copy.__p_G8FzBJpCxegP9zAjsfmPlT = __p_G8FzBJpCxegP9zAjsfmPlT;
                }
                @this = copy;
            }
            else
            {
                this.__p_G8FzBJpCxegP9zAjsfmPlT = __p_G8FzBJpCxegP9zAjsfmPlT;
            }
            return @this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_G8FzBJpCxegP9zAjsfmPlT")
            {
                return this.__p_G8FzBJpCxegP9zAjsfmPlT;
            }
            return null;
        }
    #region Constructor: CreateDefault

        [CreateDefault]
        public static GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv CreateDefault()
        {
            // Thread-static guard: if CreateDefault is re-entered on the same thread while an
            // instance is still being built, the result of ReportRecursive is returned instead of
            // constructing again.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                return (__instanceBeingConstructed__ = new GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(NodeContext.CurrentRoot.WithDefinitionId("TVlpQSvJ5nLPjkPcuNk5Qt", "ANPBBFmbNguTgEq4luQpth"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction cannot leave the
                // guard set, which would make later calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ThreadStatic]        
        public static GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv? __instanceBeingConstructed__;

    #endregion
    
        /// <summary>
        /// Each call forwards Input_In to the inner node and copies its two outputs straight
        /// through. It then stores the node value the inner Update returned, by the same rule as
        /// __WITH__.
        /// </summary>
        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv Update(ImmutableDictionary<String, IComponent_I> Input_In, out Focusable_C Output_Out, out bool Found_Out)
        {
            GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C> @this = this.__p_G8FzBJpCxegP9zAjsfmPlT;
            Focusable_C by;
            bool @do;
            @this = @this.Update<__AdaptiveImplementations__TVlpQSvJ5nLPjkPcuNk5Qt>(Input_In, out by, out @do);
            Output_Out = by;
            Found_Out = @do;
            var @if = this;
            if (__GetContext__().IsImmutable)
            {
                GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv @in;

                // Example: if the inner Update returns a value equal to the one it was given, an
                // immutable instance returns itself; any other value produces a fresh copy holding
                // the new value.
                if (EqualityComparer<GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C>>.Default.Equals(@this, this.__p_G8FzBJpCxegP9zAjsfmPlT))
                {
                    @in = @if;
                }
                else
                {
                    @in = new GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv(this);
                    @in.__p_G8FzBJpCxegP9zAjsfmPlT = @this;
                }
                @if = @in;
            }
            else
            {
                __p_G8FzBJpCxegP9zAjsfmPlT = @this;
            }

            return @if;
        }

        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv __Create__(NodeContext Node_Context)
        {
            NodeContext @by = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested creation before it becomes a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C> @this = __p_G8FzBJpCxegP9zAjsfmPlT;
            // The inner node gets its own sub-context under this definition's id, and the value
            // read from the field just above is discarded.
            @this = GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C>.Create<__AdaptiveImplementations__TVlpQSvJ5nLPjkPcuNk5Qt>(@by.CreateSubContext("TVlpQSvJ5nLPjkPcuNk5Qt", "G8FzBJpCxegP9zAjsfmPlT"));
            GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv @do = this;
            __p_G8FzBJpCxegP9zAjsfmPlT = @this;
            return @do;
        }

        public GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv __CreateDefault__()
        {
            GetFocusableComponent_ANKIXUwoVcpLmEe3cqZxwv @this = this;
            this.__p_G8FzBJpCxegP9zAjsfmPlT = GetComponent_AvvbiS0nnUHPNyqLJCsC50<Focusable_C>.CreateDefault<__AdaptiveImplementations__TVlpQSvJ5nLPjkPcuNk5Qt>();
            return @this;
        }

        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposing the inner node through ShieldedDisposeForManagedFields is the only
                // cleanup this class performs.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G8FzBJpCxegP9zAjsfmPlT);
            }
        }
    }
}
