// Stand-in for the CoreLib's Sequence nodes (_VL_Collections_.Collections.Sequence._Operations_)
// on IEnumerable<T> (LINQ). Generic Sum/Average/Min/Max add and compare through the adaptive
// struct AdM (or the built-in arithmetic of scalars and vectors).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;
using VL.StandIn;
using VLSpread = VL.Lib.Collections.Spread;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void FromValue<T>(T Input_In, out IEnumerable<T> Result_Out) => Result_Out = VLSpread.Create(Input_In);

        /// <summary>
        /// A null input counts as 0 here, and Any and None below also treat null as empty, whereas
        /// LINQ's Count and Any throw on a null source.
        /// </summary>
        public static void Count<T>(IEnumerable<T> Input_In, out int Count_Out) => Count_Out = Input_In?.Count() ?? 0;

        public static void Any<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Any();

        public static void None<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In == null || !Input_In.Any();

        public static void Any_Predicate<T>(IEnumerable<T> Input_In, Func<T, bool> Predicate_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Any(Predicate_In);

        /// <summary>True if any of the values is true.</summary>
        public static void OR_Spectral(IEnumerable<bool> Input_In, out bool Output_Out) => Output_Out = Input_In != null && Input_In.Any(b => b);

        /// <summary>The input passed on and its first item (the default for an empty input).</summary>
        public static void FirstOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Input_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Input_Out = Input_In;
            Result_Out = Default_In;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    Result_Out = item;
                    break;
                }
        }

        public static void FirstOrDefault_Predicate<TSequence, T>(TSequence Input_In, T Default_In, Func<T, bool> Predicate_In, out TSequence Input_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Input_Out = Input_In;
            Result_Out = Default_In;
            if (Input_In != null)
                foreach (var item in Input_In)
                    if (Predicate_In(item))
                    {
                        Result_Out = item;
                        break;
                    }
        }

        /// <summary>The input passed on and its last item (the default for an empty input).</summary>
        public static void LastOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Input_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Input_Out = Input_In;
            Result_Out = Default_In;
            if (Input_In != null)
                foreach (var item in Input_In)
                    Result_Out = item;
        }

        /// <summary>
        /// Each of these wrappers runs its query at once into a list and treats a null input as
        /// empty, whereas LINQ's Where, Select, SelectMany and GroupBy defer their work and throw
        /// on null.
        /// </summary>
        public static void Where<T>(IEnumerable<T> Input_In, Func<T, int, bool> Predicate_In, out IEnumerable<T> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Where(Predicate_In).ToList();

        public static void Where<T>(IEnumerable<T> Input_In, Func<T, bool> Predicate_In, out IEnumerable<T> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Where(Predicate_In).ToList();

        public static void Select<T, TResult>(IEnumerable<T> Input_In, Func<T, int, TResult> Selector_In, out IEnumerable<TResult> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Select(Selector_In).ToList();

        public static void Select<T, TResult>(IEnumerable<T> Input_In, Func<T, TResult> Selector_In, out IEnumerable<TResult> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Select(Selector_In).ToList();

        public static void Select_Many<T, TResult>(IEnumerable<T> Input_In, Func<T, int, IEnumerable<TResult>> Selector_In, out IEnumerable<TResult> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).SelectMany(Selector_In).ToList();

        public static void Select_Many<T, TResult>(IEnumerable<T> Input_In, Func<T, IEnumerable<TResult>> Selector_In, out IEnumerable<TResult> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).SelectMany(Selector_In).ToList();

        public static void GroupBy<T, TKey>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out IEnumerable<IGrouping<TKey, T>> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).GroupBy(Key_Selector_In).ToList();

        /// <summary>
        /// The input is copied to a list before ordering, so later changes to the source don't
        /// show; a null input orders an empty list here, whereas LINQ's OrderBy throws on a null
        /// source.
        /// </summary>
        public static void OrderBy<T, TKey>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out IOrderedEnumerable<T> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).ToList().OrderBy(Key_Selector_In);

        public static void Distinct_Selector<T, TKey>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out IEnumerable<T> Result_Out)
        {
            var seen = new HashSet<TKey>();
            Result_Out = (Input_In ?? Enumerable.Empty<T>()).Where(item => seen.Add(Key_Selector_In(item))).ToList();
        }

        /// <summary>
        /// Either input being null counts as empty here, whereas LINQ's Except, Intersect and Union
        /// throw.
        /// </summary>
        public static void Except<T>(IEnumerable<T> Input_In, IEnumerable<T> Input_2_In, out IEnumerable<T> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Except(Input_2_In ?? Enumerable.Empty<T>()).ToList();

        public static void Intersect<T>(IEnumerable<T> Input_In, IEnumerable<T> Input_2_In, out IEnumerable<T> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Intersect(Input_2_In ?? Enumerable.Empty<T>()).ToList();

        public static void Union<T>(IEnumerable<T> Input_In, IEnumerable<T> Input_2_In, out IEnumerable<T> Result_Out)
            => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Union(Input_2_In ?? Enumerable.Empty<T>()).ToList();

        public static void Skip<T>(IEnumerable<T> Input_In, int Count_In, out IEnumerable<T> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Skip(Count_In).ToList();

        public static void Take<T>(IEnumerable<T> Input_In, int Count_In, out IEnumerable<T> Result_Out) => Result_Out = (Input_In ?? Enumerable.Empty<T>()).Take(Count_In).ToList();

        public static void OfType<T>(IEnumerable Input_In, out IEnumerable<T> Result_Out) => Result_Out = Input_In == null ? Enumerable.Empty<T>() : Input_In.OfType<T>().ToList();

        /// <summary>Each item followed by the expansion of its children (depth first).</summary>
        public static void Expand<T>(IEnumerable<T> Input_In, Func<T, Spread<T>> Children_In, out IEnumerable<T> Result_Out)
        {
            var result = new List<T>();
            void Visit(IEnumerable<T> items, int depth)
            {
                if (items == null || depth > 1000)
                    return;
                foreach (var item in items)
                {
                    result.Add(item);
                    Visit(Children_In(item), depth + 1);
                }
            }
            Visit(Input_In, 0);
            Result_Out = result;
        }

        /// <summary>Neighbours: A holds items 0..n-2, B items 1..n-1, so (A[i], B[i]) are adjacent pairs.</summary>
        public static void GetPairedSpreads<T>(Spread<T> Input_In, out Spread<T> A_Out, out Spread<T> B_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            A_Out = input.Count > 1 ? VLSpread.Create(input.Take(input.Count - 1)) : Spread<T>.Empty;
            B_Out = input.Count > 1 ? VLSpread.Create(input.Skip(1)) : Spread<T>.Empty;
        }

        public static void Sum<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct
        {
            var sum = Ad.Zero<T, AdM>();
            if (Input_In != null)
                foreach (var item in Input_In)
                    sum = Ad.Plus<T, AdM>(sum, item);
            Result_Out = sum;
        }

        public static void Sum_Selector<TSequence, T, TResult, AdM>(TSequence Input_In, Func<T, TResult> Selector_In, out TResult Result_Out) where TSequence : IEnumerable<T> where AdM : struct
        {
            var sum = Ad.Zero<TResult, AdM>();
            if (Input_In != null)
                foreach (var item in Input_In)
                    sum = Ad.Plus<TResult, AdM>(sum, Selector_In(item));
            Result_Out = sum;
        }

        /// <summary>The mean of the items (zero for none).</summary>
        public static void Average<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct
        {
            var sum = Ad.Zero<T, AdM>();
            var count = 0;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    sum = Ad.Plus<T, AdM>(sum, item);
                    count++;
                }
            // An empty input gives the AdM zero here, whereas LINQ's Average throws on an empty
            // sequence of numbers.
            Result_Out = count == 0 ? sum : Ad.Scale<T, AdM>(sum, 1f / count);
        }

        /// <summary>
        /// An empty input gives the AdM default here, whereas LINQ's Max and Min throw on an empty
        /// sequence of value types.
        /// </summary>
        public static void Max<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct
            => Result_Out = Fold<T>(Input_In, (a, b) => Ad.Max<T, AdM>(a, b), Defaults.Of<T, AdM>());

        public static void Min<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct
            => Result_Out = Fold<T>(Input_In, (a, b) => Ad.Min<T, AdM>(a, b), Defaults.Of<T, AdM>());

        public static void Max_Selector<TSequence, T, TResult, AdM>(TSequence Input_In, Func<T, TResult> Selector_In, out TResult Result_Out) where TSequence : IEnumerable<T> where AdM : struct
            => Result_Out = Fold<TResult>(Input_In == null ? null : Input_In.Select(Selector_In), (a, b) => Ad.Max<TResult, AdM>(a, b), Defaults.Of<TResult, AdM>());

        static T Fold<T>(IEnumerable<T> items, Func<T, T, T> f, T empty)
        {
            var first = true;
            var acc = empty;
            if (items != null)
                foreach (var item in items)
                {
                    acc = first ? item : f(acc, item);
                    first = false;
                }
            return acc;
        }
    }
}
