// Stand-in for VL.Core.Utils.CollectionBuilders: the builders that loops of a patch fill. A
// builder is seeded with what the loop gave last frame and, where the new content is the same,
// gives that very spread back, so that downstream reference checks see no change.
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous) => new SpreadBuilder<T>(previous, previous?.Count ?? 0);

        public sealed class SpreadBuilder<T> : VL.Lib.Collections.SpreadBuilder<T>
        {
            readonly Spread<T> previous;

            public SpreadBuilder(Spread<T> previous, int capacity) : base(capacity)
            {
                this.previous = previous;
            }

            public override Spread<T> Commit()
            {
                if (previous != null && previous.Count == Count)
                {
                    var comparer = EqualityComparer<T>.Default;
                    var same = true;
                    for (int i = 0; i < Count && same; i++)
                        same = comparer.Equals(previous[i], this[i]);
                    if (same)
                        return previous;
                }
                return ToSpread();
            }
        }
    }
}
