// Stand-in for VL.AppServices.CompilerServices.Intrinsics.LifetimeManager: the mutable sibling of
// ImmutableLifetimeManager, keeping the states of a loop's iterations in a list.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public struct LifetimeManager : IDisposable
    {
        readonly List<object> items;

        public LifetimeManager(List<object> items)
        {
            this.items = items ?? new List<object>();
        }

        public bool IsDefault => items is null;

        public ImmutableLifetimeManager.Iterator GetIterator(NodeContext context)
            => new ImmutableLifetimeManager(Spread.Create(items?.ToArray() ?? Array.Empty<object>())).GetIterator(context);

        public void Dispose()
        {
            if (items is null)
                return;
            foreach (var item in items)
                CompilationHelper.ShieldedDisposeForManagedFields(item);
            items.Clear();
        }

        /// <summary>The states a loop's iterator committed, kept as the next frame's list.</summary>
        public static implicit operator LifetimeManager(ImmutableLifetimeManager committed)
            => new LifetimeManager(committed is null ? null : new List<object>(committed.Items));

        /// <summary>The same list of states.</summary>
        public static bool operator ==(LifetimeManager a, LifetimeManager b) => ReferenceEquals(a.items, b.items);

        public static bool operator !=(LifetimeManager a, LifetimeManager b) => !(a == b);

        public override bool Equals(object obj) => obj is LifetimeManager other && this == other;

        public override int GetHashCode() => items?.GetHashCode() ?? 0;
    }
}
