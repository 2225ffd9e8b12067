// Written for AuRe4: the Rectangle (Collection) operations of Elementa's layout
// document (RMTR8CMlYASLcOSoOqZ9td) were not among the generated files. The single-rectangle
// operations beside them (Rectangle/_Operations_.cs) are the model: each collection operation
// here applies its single counterpart per slice, the way VL spreads a node over a spread:
// the first input sets the count, the other spreads are read with wrap-around
// (an empty one gives the default value).
// The arrangement operations (Stack, Allocate, Distribute) place rectangles one after another
// along one axis starting at Offset and keep the other coordinate; the callers
// (Arrangement_Rectangles, the Grid and the layout technique) align the result afterwards.
namespace _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection
{
    using System;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;
    using VL.Lib.Mathematics;
    using Single = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_;

    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public static class _Operations_
    {
        static T Slice<T>(Spread<T> spread, int index, T fallback = default)
        {
            if (spread == null || spread.Count == 0) return fallback;
            var i = index % spread.Count;
            if (i < 0) i += spread.Count;
            return spread[i];
        }

        static Spread<RectangleF> Map<T>(Spread<RectangleF> input, Spread<T> values, Func<RectangleF, T, RectangleF> f, T fallback = default)
        {
            if (input == null || input.Count == 0) return Spread<RectangleF>.Empty;
            var b = new SpreadBuilder<RectangleF>(input.Count);
            for (int i = 0; i < input.Count; i++)
                b.Add(f(input[i], Slice(values, i, fallback)));
            return b.ToSpread();
        }

        static Spread<RectangleF> Map<T1, T2>(Spread<RectangleF> input, Spread<T1> a, Spread<T2> c, Func<RectangleF, T1, T2, RectangleF> f, T1 fa = default, T2 fc = default)
        {
            if (input == null || input.Count == 0) return Spread<RectangleF>.Empty;
            var b = new SpreadBuilder<RectangleF>(input.Count);
            for (int i = 0; i < input.Count; i++)
                b.Add(f(input[i], Slice(a, i, fa), Slice(c, i, fc)));
            return b.ToSpread();
        }

        // ---- per-slice counterparts of the single-rectangle operations ----

        public static void MultiplySize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<Vector2> Multiplier_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Multiplier_In, (r, m) => { Single.MultiplySize(r, Input_Anchor_In, Output_Anchor_In, m, out var o); return o; }, Vector2.One);

        public static void MultiplyWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Multiplier_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Multiplier_In, (r, m) => { Single.MultiplyWidth(r, Input_Anchor_In, Output_Anchor_In, m, out var o); return o; }, 1f);

        public static void MultiplyHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Multiplier_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Multiplier_In, (r, m) => { Single.MultiplyHeight(r, Input_Anchor_In, Output_Anchor_In, m, out var o); return o; }, 1f);

        public static void SetPosition(Spread<RectangleF> Input_In, Spread<Vector2> Position_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Position_In, (r, p) => { Single.SetPosition(r, p, out var o); return o; });

        public static void SetPositionX(Spread<RectangleF> Input_In, Spread<float> X_Position_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, X_Position_In, (r, x) => { Single.SetPositionX(r, x, out var o); return o; });

        public static void SetPositionY(Spread<RectangleF> Input_In, Spread<float> Y_Position_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Y_Position_In, (r, y) => { Single.SetPositionY(r, y, out var o); return o; });

        public static void SetWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Width_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Width_In, (r, w) => { Single.SetWidth(r, Input_Anchor_In, Output_Anchor_In, w, out var o); return o; });

        public static void SetHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Height_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Height_In, (r, h) => { Single.SetHeight(r, Input_Anchor_In, Output_Anchor_In, h, out var o); return o; });

        public static void SetSize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<Vector2> Size_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Size_In, (r, s) => { Single.SetSize(r, Input_Anchor_In, Output_Anchor_In, s, out var o); return o; }, Vector2.One);

        public static void AddWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Width_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Width_In, (r, w) => { Single.AddWidth(r, Input_Anchor_In, Output_Anchor_In, w, out var o); return o; });

        public static void AddHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Height_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Height_In, (r, h) => { Single.AddHeight(r, Input_Anchor_In, Output_Anchor_In, h, out var o); return o; });

        public static void AddSize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<Vector2> Size_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Size_In, (r, s) => { Single.AddSize(r, Input_Anchor_In, Output_Anchor_In, s, out var o); return o; });

        public static void ValidateSize(Spread<RectangleF> Input_In, Spread<Vector2> Min_Size_In, Spread<Vector2> Max_Size_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Min_Size_In, Max_Size_In, (r, mi, ma) => { Single.ValidateSize(r, mi, ma, out var o); return o; }, Vector2.Zero, new Vector2(float.MaxValue));

        public static void ValidateWidth(Spread<RectangleF> Input_In, Spread<float> Min_Width_In, Spread<float> Max_Width_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Min_Width_In, Max_Width_In, (r, mi, ma) => { Single.ValidateWidth(r, mi, ma, out var o); return o; }, 0f, float.MaxValue);

        public static void ValidateHeight(Spread<RectangleF> Input_In, Spread<float> Min_Height_In, Spread<float> Max_Height_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Min_Height_In, Max_Height_In, (r, mi, ma) => { Single.ValidateHeight(r, mi, ma, out var o); return o; }, 0f, float.MaxValue);

        public static void ResizeWidth(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Width_In, Spread<float> flexibility_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Width_In, flexibility_In, (r, w, f) => { Single.ResizeWidth(r, Input_Anchor_In, Output_Anchor_In, w, f, out var o); return o; });

        public static void ResizeHeight(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<float> Height_In, Spread<float> flexibility_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Height_In, flexibility_In, (r, h, f) => { Single.ResizeHeight(r, Input_Anchor_In, Output_Anchor_In, h, f, out var o); return o; });

        public static void Resize(Spread<RectangleF> Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, Spread<Vector2> Size_In, Spread<Vector2> flexibility_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Size_In, flexibility_In, (r, s, f) => { Single.Resize(r, Input_Anchor_In, Output_Anchor_In, s, f, out var o); return o; });

        public static void Translate(Spread<RectangleF> Input_In, Spread<Vector2> Offset_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Map(Input_In, Offset_In, (r, d) => new RectangleF(r.X + d.X, r.Y + d.Y, r.Width, r.Height));

        // ---- union and alignment ----

        /// <summary>The smallest rectangle holding all rectangles; an empty spread gives an empty rectangle.</summary>
        public static void Union_Spectral(Spread<RectangleF> Input_In, out RectangleF Output_Out)
        {
            if (Input_In == null || Input_In.Count == 0) { Output_Out = default; return; }
            var u = Input_In[0];
            for (int i = 1; i < Input_In.Count; i++)
                u = RectangleF.Union(u, Input_In[i]);
            Output_Out = u;
        }

        /// <summary>
        /// Moves the rectangles together (keeping their arrangement) into Bounds. With alignment
        /// their union sits at Anchor within Bounds. With Auto Size the container takes the size
        /// of its content, so the union's top left is put onto the top left of Bounds. A container
        /// of its own size that does not align (a Group) keeps its content where it is, relative
        /// to its top left: children placed at absolute positions in an unplaced Group (bounds at
        /// 0, 0) stay there, however deep the Groups nest.
        /// </summary>
        public static void AlignRectanglesToBounds(Spread<RectangleF> Input_In, RectangleF Bounds_In, bool Align_In, bool Auto_Size_In, RectangleAnchor Anchor_In, out Spread<RectangleF> Output_Out)
        {
            if (Input_In == null || Input_In.Count == 0) { Output_Out = Spread<RectangleF>.Empty; return; }
            Union_Spectral(Input_In, out var union);
            float dx, dy;
            if (Align_In || Auto_Size_In)
            {
                var anchor = Align_In && !Auto_Size_In ? Anchor_In : RectangleAnchor.TopLeft;
                Single.AlignRectangle(union, anchor, Bounds_In, Vector2.One, out var aligned);
                dx = aligned.X - union.X;
                dy = aligned.Y - union.Y;
            }
            else
            {
                dx = Bounds_In.X;
                dy = Bounds_In.Y;
            }
            if (dx == 0 && dy == 0) { Output_Out = Input_In; return; }
            var b = new SpreadBuilder<RectangleF>(Input_In.Count);
            foreach (var r in Input_In)
                b.Add(new RectangleF(r.X + dx, r.Y + dy, r.Width, r.Height));
            Output_Out = b.ToSpread();
        }

        // ---- arrangement ----

        /// <summary>The span left for Count cells of Size after the spacing between them is taken off (never below 0).</summary>
        public static void TargetDimension(float Size_In, int Count_In, float Spacing_In, out float Output_Out)
            => Output_Out = Math.Max(0f, Size_In - Spacing_In * Math.Max(0, Count_In - 1));

        /// <summary>Start positions of consecutive sizes: Offset, Offset + size0 + Spacing, ...</summary>
        public static void Stack(Spread<float> Input_In, float Offset_In, float Spacing_In, out Spread<float> Output_Out)
        {
            if (Input_In == null || Input_In.Count == 0) { Output_Out = Spread<float>.Empty; return; }
            var b = new SpreadBuilder<float>(Input_In.Count);
            var pos = Offset_In;
            foreach (var size in Input_In)
            {
                b.Add(pos);
                pos += size + Spacing_In;
            }
            Output_Out = b.ToSpread();
        }

        static Spread<RectangleF> Place(Spread<RectangleF> input, float offset, float spacing, bool x, Func<int, RectangleF, float> slot)
        {
            if (input == null || input.Count == 0) return Spread<RectangleF>.Empty;
            var b = new SpreadBuilder<RectangleF>(input.Count);
            var pos = offset;
            for (int i = 0; i < input.Count; i++)
            {
                var r = input[i];
                b.Add(x ? new RectangleF(pos, r.Y, r.Width, r.Height) : new RectangleF(r.X, pos, r.Width, r.Height));
                pos += slot(i, r) + spacing;
            }
            return b.ToSpread();
        }

        /// <summary>Rectangles one after another from left to right, Spacing apart.</summary>
        public static void StackX(Spread<RectangleF> Input_In, float Offset_In, float Spacing_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Place(Input_In, Offset_In, Spacing_In, true, (i, r) => r.Width);

        /// <summary>Rectangles one after another from top to bottom, Spacing apart.</summary>
        public static void StackY(Spread<RectangleF> Input_In, float Offset_In, float Spacing_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Place(Input_In, Offset_In, Spacing_In, false, (i, r) => r.Height);

        /// <summary>Each rectangle starts a slot of the given size (its own width where no slot sizes are given).</summary>
        public static void AllocateX(Spread<RectangleF> Input_In, float Offset_In, Spread<float> Slot_Sizes_In, float Spacing_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Place(Input_In, Offset_In, Spacing_In, true, (i, r) => Slice(Slot_Sizes_In, i, r.Width));

        /// <summary>Each rectangle starts a slot of the given size (its own height where no slot sizes are given).</summary>
        public static void AllocateY(Spread<RectangleF> Input_In, float Offset_In, Spread<float> Slot_Sizes_In, float Spacing_In, out Spread<RectangleF> Output_Out)
            => Output_Out = Place(Input_In, Offset_In, Spacing_In, false, (i, r) => Slice(Slot_Sizes_In, i, r.Height));

        static float DistributedSpacing(Spread<RectangleF> input, float size, float margin, Func<RectangleF, float> dim)
        {
            if (input == null || input.Count < 2) return margin;
            float sum = 0;
            foreach (var r in input) sum += dim(r);
            return Math.Max(margin, (size - sum) / (input.Count - 1));
        }

        /// <summary>Rectangles spread over Width with equal gaps (at least Margin); also gives the gap.</summary>
        public static void DistributeX(Spread<RectangleF> Input_In, float Offset_In, float Width_In, float Margin_In, out Spread<RectangleF> Output_Out, out float Spacing_Out)
        {
            Spacing_Out = DistributedSpacing(Input_In, Width_In, Margin_In, r => r.Width);
            Output_Out = Place(Input_In, Offset_In, Spacing_Out, true, (i, r) => r.Width);
        }

        /// <summary>Rectangles spread over Height with equal gaps (at least Margin); also gives the gap.</summary>
        public static void DistributeY(Spread<RectangleF> Input_In, float Offset_In, float Height_In, float Margin_In, out Spread<RectangleF> Output_Out, out float Spacing_Out)
        {
            Spacing_Out = DistributedSpacing(Input_In, Height_In, Margin_In, r => r.Height);
            Output_Out = Place(Input_In, Offset_In, Spacing_Out, false, (i, r) => r.Height);
        }

        /// <summary>
        /// Breaks the elements into rows that fit the width of Bounds: an element goes onto the
        /// current row while the row's widths plus Margin between them stay within the width,
        /// else it starts a new row. Widths come from each element's layout component; an
        /// element without one counts with width 0. A row holds at least one element.
        /// </summary>
        public static void SplitElementaSpreadInColumns(Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> Input_In, RectangleF Bounds_In, float Margin_In, out Spread<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> Output_Out)
        {
            var rows = new SpreadBuilder<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>();
            var row = new SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            float used = 0;
            if (Input_In != null)
                foreach (var e in Input_In)
                {
                    float w = 0;
                    if (e != null)
                    {
                        _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(e, out var layout, out var found);
                        if (found && layout != null) { layout.GetLocalBounds(out var lb); w = lb.Width; }
                    }
                    var needed = row.Count == 0 ? w : used + Margin_In + w;
                    if (row.Count > 0 && needed > Bounds_In.Width)
                    {
                        rows.Add(row.ToSpread());
                        row = new SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
                        needed = w;
                    }
                    row.Add(e);
                    used = needed;
                }
            if (row.Count > 0) rows.Add(row.ToSpread());
            Output_Out = rows.ToSpread();
        }
    }
}
