// Stand-in for VL.Lib.ManageProcess<TState, TOutput>: the state of a process that a patch starts
// and stops at will (the "Using (Process)" region): made while enabled, updated each frame,
// disposed when disabled or reset.
using System;

namespace VL.Lib
{
    public sealed class ManageProcess<TState, TOutput> : IDisposable
    {
        TState state;
        bool hasState;

        public TOutput Output { get; private set; }

        public void Update(Func<TState> create, Func<TState, Tuple<TState, TOutput>> update, bool enabled, bool reset)
        {
            if (reset || !enabled)
                Stop();
            if (!enabled)
            {
                Output = default;
                return;
            }
            if (!hasState && create != null)
            {
                state = create();
                hasState = true;
            }
            if (hasState && update != null)
            {
                var result = update(state);
                if (result != null)
                {
                    state = result.Item1;
                    Output = result.Item2;
                }
            }
        }

        void Stop()
        {
            if (hasState)
                (state as IDisposable)?.Dispose();
            state = default;
            hasState = false;
        }

        public void Dispose() => Stop();
    }
}
