// Stand-in for the CoreLib's Spread nodes (_VL_Collections_.Collections.Spread._Operations_) on
// VL.Lib.Collections.Spread<T>. Spreads are immutable: every node returns a new spread (or the
// input itself where nothing changes). Slice indices wrap (zero-based modulo the count) where VL
// wraps them (GetSlice, SetSlice, RemoveSliceAt, Switch...).
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;
using VL.StandIn;
using VLSpread = VL.Lib.Collections.Spread;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        static int Wrap(int index, int count) => ((index % count) + count) % count;

        static Spread<T> Make<T>(IEnumerable<T> items) => VLSpread.Create(items);

        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Empty<T>(out Spread<T> Result_Out) => Result_Out = Spread<T>.Empty;

        /// <summary>The spread built from the pins' values (already gathered by the caller).</summary>
        public static void Cons<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Make(Input_In ?? Spread<T>.Empty);

        /// <summary>The slices of the spread (handed out as the spread itself).</summary>
        public static void Decons<T>(Spread<T> Input_In, out Spread<T> Output_Out) => Output_Out = Input_In ?? Spread<T>.Empty;

        public static void FromValue<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In ?? Spread<T>.Empty;

        public static void FromSequence<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Make(Input_In ?? Spread<T>.Empty);

        public static void Repeat<T>(T Input_In, int Count_In, out Spread<T> Result_Out) => Result_Out = Make(Enumerable.Repeat(Input_In, Math.Max(0, Count_In)));

        public static void Count<T>(Spread<T> Input_In, out int Count_Out) => Count_Out = Input_In?.Count ?? 0;

        public static void IsEmpty<T>(Spread<T> Input_In, out bool Result_Out) => Result_Out = (Input_In?.Count ?? 0) == 0;

        /// <summary>The slice at the index (wrapped); the default for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> Input_In, T Default_Value_In, int Index_In, out T Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            Result_Out = count == 0 ? Default_Value_In : Input_In[Wrap(Index_In, count)];
        }

        /// <summary>The item at the index; the default of T where the index is out of range.</summary>
        public static void GetItem<T>(Spread<T> Input_In, int Index_In, out T Result_Out)
            => Result_Out = Input_In != null && Index_In >= 0 && Index_In < Input_In.Count ? Input_In[Index_In] : default;

        /// <summary>Count slices from the offset on (indices wrapped).</summary>
        public static void GetSpread<T>(Spread<T> Input_In, int Offset_In, int Count_In, out Spread<T> Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0 || Count_In <= 0)
            {
                Result_Out = Spread<T>.Empty;
                return;
            }
            var builder = new SpreadBuilder<T>(Count_In);
            for (int i = 0; i < Count_In; i++)
                builder.Add(Input_In[Wrap(Offset_In + i, count)]);
            Result_Out = builder.ToSpread();
        }

        /// <summary>Replaces the slice at the index (wrapped); an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> Input_In, T Value_In, int Index_In, out Spread<T> Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0)
            {
                Result_Out = Spread<T>.Empty;
                return;
            }
            var builder = Input_In.ToBuilder();
            builder[Wrap(Index_In, count)] = Value_In;
            Result_Out = builder.ToSpread();
        }

        /// <summary>Inserts before the index (clamped to 0..Count).</summary>
        public static void InsertSlice<T>(Spread<T> Input_In, int Index_In, T Item_In, out Spread<T> Result_Out)
        {
            var builder = (Input_In ?? Spread<T>.Empty).ToBuilder();
            builder.Insert(Math.Max(0, Math.Min(builder.Count, Index_In)), Item_In);
            Result_Out = builder.ToSpread();
        }

        public static void Add<T>(Spread<T> Input_In, T Item_In, out Spread<T> Result_Out)
        {
            var builder = (Input_In ?? Spread<T>.Empty).ToBuilder();
            builder.Add(Item_In);
            Result_Out = builder.ToSpread();
        }

        public static void AddRange<T>(Spread<T> Input_In, IEnumerable<T> Input_2_In, out Spread<T> Result_Out)
            => Result_Out = Make((Input_In ?? Spread<T>.Empty).Concat(Input_2_In ?? Enumerable.Empty<T>()));

        /// <summary>Removes the item at the index; an index out of range changes nothing.</summary>
        public static void RemoveAt<T>(Spread<T> Input_In, int Index_In, out Spread<T> Result_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            if (Index_In < 0 || Index_In >= input.Count)
            {
                Result_Out = input;
                return;
            }
            var builder = input.ToBuilder();
            builder.RemoveAt(Index_In);
            Result_Out = builder.ToSpread();
        }

        /// <summary>Removes the slice at the index (wrapped).</summary>
        public static void RemoveSliceAt<T>(Spread<T> Input_In, int Index_In, out Spread<T> Result_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            if (input.Count == 0)
            {
                Result_Out = input;
                return;
            }
            var builder = input.ToBuilder();
            builder.RemoveAt(Wrap(Index_In, input.Count));
            Result_Out = builder.ToSpread();
        }

        public static void Clear<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Spread<T>.Empty;

        /// <summary>The input, or the default where the input is empty.</summary>
        public static void AvoidEmpty<T>(Spread<T> Input_In, Spread<T> Default_In, out Spread<T> Output_Out, out bool Is_Empty_Out)
        {
            Is_Empty_Out = (Input_In?.Count ?? 0) == 0;
            Output_Out = Is_Empty_Out ? Default_In ?? Spread<T>.Empty : Input_In;
        }

        public static void Concat<T>(IEnumerable<IEnumerable<T>> Input_In, out Spread<T> Result_Out)
            => Result_Out = Make((Input_In ?? Enumerable.Empty<IEnumerable<T>>()).SelectMany(s => s ?? Enumerable.Empty<T>()));

        public static void Flatten<TSpread, T>(TSpread Input_In, out Spread<T> Result_Out) where TSpread : IEnumerable<IEnumerable<T>>
            => Result_Out = Input_In == null ? Spread<T>.Empty : Make(Input_In.SelectMany(s => s ?? Enumerable.Empty<T>()));

        public static void Flatten<T>(IEnumerable<IEnumerable<T>> Input_In, out Spread<T> Result_Out) => Flatten<IEnumerable<IEnumerable<T>>, T>(Input_In, out Result_Out);

        public static void Contains<T>(Spread<T> Input_In, T Item_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Contains(Item_In);

        public static void IndexOf<T>(Spread<T> Input_In, T Item_In, out int Index_Out) => Index_Out = Input_In?.IndexOf(Item_In) ?? -1;

        public static void Distinct<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Make((Input_In ?? Spread<T>.Empty).Distinct());

        public static void Except<T>(Spread<T> Input_In, IEnumerable<T> Input_2_In, out Spread<T> Result_Out)
            => Result_Out = Make((Input_In ?? Spread<T>.Empty).Except(Input_2_In ?? Enumerable.Empty<T>()));

        public static void Union<T>(Spread<T> Input_In, IEnumerable<T> Input_2_In, out Spread<T> Result_Out)
            => Result_Out = Make((Input_In ?? Spread<T>.Empty).Union(Input_2_In ?? Enumerable.Empty<T>()));

        public static void Reverse<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Make((Input_In ?? Spread<T>.Empty).Reverse());

        public static void Sort<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Make((Input_In ?? Spread<T>.Empty).OrderBy(x => x));

        /// <summary>Stable sort by the key, ascending or descending.</summary>
        public static void OrderBy<T, TKey>(Spread<T> Input_In, bool Descending_In, Func<T, TKey> Key_Selector_In, out Spread<T> Result_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            Result_Out = Make(Descending_In ? input.OrderByDescending(Key_Selector_In) : input.OrderBy(Key_Selector_In));
        }

        public static void Where<T>(Spread<T> Input_In, Func<T, int, bool> Predicate_In, out Spread<T> Result_Out) => Result_Out = Make((Input_In ?? Spread<T>.Empty).Where(Predicate_In));

        public static void Where<T>(Spread<T> Input_In, Func<T, bool> Predicate_In, out Spread<T> Result_Out) => Result_Out = Make((Input_In ?? Spread<T>.Empty).Where(Predicate_In));

        /// <summary>The slices whose select flag is true (both spreads wrap to the longer count).</summary>
        public static void Select<TInput, T, TSelect>(TInput Input_In, TSelect Select_In, out Spread<T> Output_Out)
            where TInput : IEnumerable<T>
            where TSelect : IEnumerable<bool>
        {
            var items = Input_In == null ? new T[0] : Input_In.ToArray();
            var flags = Select_In == null ? new bool[0] : Select_In.ToArray();
            if (items.Length == 0 || flags.Length == 0)
            {
                Output_Out = Spread<T>.Empty;
                return;
            }
            var builder = new SpreadBuilder<T>();
            for (int i = 0, n = Math.Max(items.Length, flags.Length); i < n; i++)
                if (flags[i % flags.Length])
                    builder.Add(items[i % items.Length]);
            Output_Out = builder.ToSpread();
        }

        public static void SplitAt<T>(Spread<T> Input_In, int Index_In, out Spread<T> Left_Out, out Spread<T> Right_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            var index = Math.Max(0, Math.Min(input.Count, Index_In));
            Left_Out = Make(input.Take(index));
            Right_Out = Make(input.Skip(index));
        }

        /// <summary>The spread without its first slice, and the first slice (the default for an empty spread).</summary>
        public static void SplitFirst<T>(Spread<T> Input_In, T Default_In, out Spread<T> Remainder_Out, out T First_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            First_Out = input.Count > 0 ? input[0] : Default_In;
            Remainder_Out = input.Count > 1 ? Make(input.Skip(1)) : Spread<T>.Empty;
        }

        /// <summary>The spread without its last slice, and the last slice (the default for an empty spread).</summary>
        public static void SplitLast<T>(Spread<T> Input_In, T Default_In, out Spread<T> Remainder_Out, out T Last_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            Last_Out = input.Count > 0 ? input[input.Count - 1] : Default_In;
            Remainder_Out = input.Count > 1 ? Make(input.Take(input.Count - 1)) : Spread<T>.Empty;
        }

        /// <summary>Cuts the spread into Count groups of equal length; what does not fill a group is the remainder.</summary>
        public static void GroupBy_Count<T>(Spread<T> Input_In, int Count_In, out Spread<Spread<T>> Output_Out, out Spread<T> Remainder_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            if (Count_In <= 0)
            {
                Output_Out = Spread<Spread<T>>.Empty;
                Remainder_Out = input;
                return;
            }
            Group(input, input.Count / Count_In, Count_In, out Output_Out, out Remainder_Out);
        }

        /// <summary>Cuts the spread into groups of Length slices; what does not fill a group is the remainder.</summary>
        public static void GroupBy_Length<T>(Spread<T> Input_In, int Length_In, out Spread<Spread<T>> Output_Out, out Spread<T> Remainder_Out)
        {
            var input = Input_In ?? Spread<T>.Empty;
            if (Length_In <= 0)
            {
                Output_Out = Spread<Spread<T>>.Empty;
                Remainder_Out = input;
                return;
            }
            Group(input, Length_In, input.Count / Length_In, out Output_Out, out Remainder_Out);
        }

        static void Group<T>(Spread<T> input, int length, int groups, out Spread<Spread<T>> output, out Spread<T> remainder)
        {
            var builder = new SpreadBuilder<Spread<T>>(groups);
            for (int g = 0; g < groups; g++)
                builder.Add(Make(input.Skip(g * length).Take(length)));
            output = builder.ToSpread();
            remainder = Make(input.Skip(groups * length));
        }
    }
}
