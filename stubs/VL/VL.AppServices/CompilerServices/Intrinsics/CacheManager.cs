// Stand-in for VL.AppServices.CompilerServices.Intrinsics.CacheManager: what a Cache region of a
// patch keeps between frames. Its body runs again only when its inputs differ from last time.
using System;
using System.Collections.Generic;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        bool hasInputs;
        TInputs inputs;

        public CacheManager(TOutputs outputs)
        {
            Outputs = outputs;
        }

        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            hasInputs = other.hasInputs;
            inputs = other.inputs;
            Outputs = other.Outputs;
            State = other.State;
            DisposesOutputs = other.DisposesOutputs;
        }

        public TOutputs Outputs { get; private set; }

        /// <summary>
        /// The state of the nodes inside the region, kept from the last run.
        /// </summary>
        public object State { get; private set; }

        public bool DisposesOutputs { get; private set; }

        public bool InputsChanged(TInputs newInputs)
            => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, newInputs);

        /// <summary>
        /// Keeps the inputs (and, after a run of the body, its state and outputs). In an immutable
        /// context a new manager is given and this one stays as it was.
        /// </summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.hasInputs = true;
            target.inputs = newInputs;
            target.State = state;
            target.Outputs = outputs;
            target.DisposesOutputs = disposeOutputs;
            return target;
        }

        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.hasInputs = true;
            target.inputs = newInputs;
            target.DisposesOutputs = disposeOutputs;
            return target;
        }

        public void DisposeOutputs()
        {
            if (Outputs is IDisposable d)
                CompilationHelper.ShieldedDisposeForManagedFields(d);
            else if (Outputs is System.Runtime.CompilerServices.ITuple tuple)
                for (int i = 0; i < tuple.Length; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(tuple[i]);
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(State);
            if (DisposesOutputs)
                DisposeOutputs();
        }
    }
}
