// Elementa's StatefulRegion: the state of an ad-hoc component or overlay that a patch defines
// by four functions. Create makes the state, Init hands it the element it belongs to, Update
// advances it once a frame and Notify lets it react to input; each of the last three gives back
// the state to keep.
using System;

namespace Elementa
{
    public sealed class StatefulRegion<TState, TInit, TUpdateResult, TNotification, TNotifyResult> : IDisposable
        where TState : class
    {
        Func<TState> create;
        Func<TState, TInit, TState> init;
        Func<TState, Tuple<TState, TUpdateResult>> update;
        Func<TState, TNotification, Tuple<TState, TNotifyResult>> notify;
        TState state;
        bool hasInit;
        TInit lastInit;

        /// <summary>
        /// The state as it stands, made by Create where there is none yet.
        /// </summary>
        public TState State => state ??= CreateState();

        /// <summary>
        /// Takes the functions of this frame; the state stays.
        /// </summary>
        public void Update(Func<TState> create, Func<TState, TInit, TState> init, Func<TState, Tuple<TState, TUpdateResult>> update, Func<TState, TNotification, Tuple<TState, TNotifyResult>> notify)
        {
            this.create = create;
            this.init = init;
            this.update = update;
            this.notify = notify;
        }

        public void InvokeInit(TInit input)
        {
            hasInit = true;
            lastInit = input;
            if (init != null)
                state = init(State, input) ?? state;
        }

        public TUpdateResult InvokeUpdate()
        {
            if (update is null)
                return default;
            var result = update(State);
            if (result is null)
                return default;
            state = result.Item1 ?? state;
            return result.Item2;
        }

        public TNotifyResult InvokeNotify(TNotification notification)
        {
            if (notify is null)
                return default;
            var result = notify(State, notification);
            if (result is null)
                return default;
            state = result.Item1 ?? state;
            return result.Item2;
        }

        /// <summary>
        /// Throws the state away and makes a new one, handing it the element given last.
        /// </summary>
        public void Reset()
        {
            DisposeState();
            state = CreateState();
            if (hasInit && init != null)
                state = init(state, lastInit) ?? state;
        }

        TState CreateState() => create?.Invoke();

        void DisposeState()
        {
            (state as IDisposable)?.Dispose();
            state = null;
        }

        public void Dispose() => DisposeState();
    }
}
