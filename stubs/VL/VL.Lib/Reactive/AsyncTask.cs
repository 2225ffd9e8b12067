// Stand-in for VL.Lib.Reactive.AsyncTask<T>: runs a function on a background task and pushes its
// result to an observable. A state object (made on the first run) is handed to each run and the
// one a run gives back is kept for the next. Starting again or aborting cancels the running one;
// a cancelled or failed run pushes nothing.
using System;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace VL.Lib.Reactive
{
    public sealed class AsyncTask<T> : IDisposable
    {
        readonly object gate = new object();
        readonly Subject<T> results = new Subject<T>();
        CancellationTokenSource running;
        object state;

        public IObservable<T> Results => results;

        public bool InProgress
        {
            get { lock (gate) return running != null; }
        }

        public void Start<TState>(Func<TState> createState, Func<TState, CancellationToken, Tuple<TState, T>> task)
        {
            CancellationTokenSource cts;
            object input;
            lock (gate)
            {
                running?.Cancel();
                running = cts = new CancellationTokenSource();
                if (!(state is TState))
                    state = createState != null ? createState() : null;
                input = state;
            }
            Task.Run(() =>
            {
                try
                {
                    var result = task((TState)input, cts.Token);
                    lock (gate)
                    {
                        if (cts.IsCancellationRequested)
                            return;
                        state = result.Item1;
                    }
                    results.OnNext(result.Item2);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception e)
                {
                    Trace.TraceWarning($"AsyncTask: the task failed: {e.Message}");
                }
                finally
                {
                    lock (gate)
                    {
                        if (running == cts)
                            running = null;
                    }
                    cts.Dispose();
                }
            });
        }

        public void Abort()
        {
            lock (gate)
            {
                running?.Cancel();
                running = null;
            }
        }

        public void Dispose()
        {
            Abort();
            results.Dispose();
        }
    }
}
