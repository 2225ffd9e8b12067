// Stand-in for VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager: the states of
// the iterations of a ForEach loop, kept from one frame to the next. An iterator hands out last
// frame's states in order; Commit gives the new list and disposes what was left over.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly Spread<object> items;

        public ImmutableLifetimeManager(Spread<object> items)
        {
            this.items = items ?? Spread<object>.Empty;
        }

        public Spread<object> Items => items;

        public Iterator GetIterator(NodeContext context) => new Iterator(items, context);

        public void Dispose()
        {
            foreach (var item in items)
                CompilationHelper.ShieldedDisposeForManagedFields(item);
        }

        public sealed class Iterator
        {
            readonly Spread<object> previous;
            readonly List<object> current = new List<object>();
            int position;

            internal Iterator(Spread<object> previous, NodeContext context)
            {
                this.previous = previous;
                Context = context;
            }

            public NodeContext Context { get; }

            /// <summary>
            /// The state of the next iteration from last frame, if there is one; it is kept.
            /// </summary>
            public bool MoveNext<T>(out T state)
            {
                if (position < previous.Count && previous[position] is T t)
                {
                    position++;
                    current.Add(t);
                    state = t;
                    return true;
                }
                state = default;
                return false;
            }

            public bool MoveNext(out object state) => MoveNext<object>(out state);

            /// <summary>
            /// The state of a new iteration.
            /// </summary>
            public void Add(object state) => current.Add(state);

            /// <summary>
            /// Replaces the state of the iteration that was handed out or added last.
            /// </summary>
            public void Update(object state)
            {
                if (current.Count > 0)
                    current[current.Count - 1] = state;
                else
                    current.Add(state);
            }

            public void Remove(object state) => current.Remove(state);

            /// <summary>
            /// The states of this frame; states of last frame that no iteration took are disposed.
            /// </summary>
            public ImmutableLifetimeManager Commit()
            {
                for (int i = position; i < previous.Count; i++)
                    if (!current.Contains(previous[i]))
                        CompilationHelper.ShieldedDisposeForManagedFields(previous[i]);
                return new ImmutableLifetimeManager(Spread.Create(current.ToArray()));
            }

            /// <summary>
            /// Drops the state of the iteration that was handed out or added last: it is not kept
            /// for the next frame, and it is disposed.
            /// </summary>
            public void Remove()
            {
                if (current.Count == 0)
                    return;
                var state = current[current.Count - 1];
                current.RemoveAt(current.Count - 1);
                CompilationHelper.ShieldedDisposeForManagedFields(state);
            }
        }
    }
}
