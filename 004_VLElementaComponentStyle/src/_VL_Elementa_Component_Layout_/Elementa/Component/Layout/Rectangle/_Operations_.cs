namespace _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle
{
    /// <summary>
    /// Holds only static methods and static fields. The fields are public and not readonly, so
    /// assigning a new value to one changes the result of every later call that reads it, in every
    /// method that uses it.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Converts a position into coordinates relative to Rectangle_In. The source range runs
        /// from the rectangle's (left, top) corner to its (right, bottom) corner. The target range
        /// runs from the default vector in __v_ApJYNd0i1r0MJ253EqyLgc to the (1, 1) in
        /// __slot_NYPVG0PNnryQVynuQ5nrYZ. Under a linear remap, a rectangle spanning x 10 to 110
        /// maps a point at x 60 to u 0.5, and one spanning y 0 to 40 maps y 10 to v 0.25. UVToPos
        /// runs the same mapping in the other direction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "NlE6G1bqWj3MKZRw5gY86d", Name = "PosToUV")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void PosToUV(global::Stride.Core.Mathematics.Vector2 Pos_In, global::Stride.Core.Mathematics.RectangleF Rectangle_In, out global::Stride.Core.Mathematics.Vector2 UV_Coords_Out)
        {
            // The upper end of the target range, read from a shared static field; it is (1, 1)
            // only while that field keeps its deserialized value.
            global::Stride.Core.Mathematics.Vector2 DefaultMax = __slot_NYPVG0PNnryQVynuQ5nrYZ /* Vector2(1, 1) */;
            float left;
            // Only the four edges are needed; they are paired into the two opposite corners that
            // bound the source range.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out var right, out var top, out var bottom);
            global::Stride.Core.Mathematics.Vector2 rectMin = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out rectMin);
            global::Stride.Core.Mathematics.Vector2 rectMax = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out rectMax);
            // The lower end of the target range; the inline comment marks it as Vector2(), which
            // in Stride is (0, 0).
            global::Stride.Core.Mathematics.Vector2 Min = __v_ApJYNd0i1r0MJ253EqyLgc /* Vector2() */;
            global::Stride.Core.Mathematics.Vector2 uv = default(global::Stride.Core.Mathematics.Vector2);
            // The rectangle corners are passed as the first range and the Min/DefaultMax pair as
            // the second. UVToPos passes the same pairs in the opposite order, so for a rectangle
            // with non-zero width and height the two methods undo each other.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(Pos_In, rectMin, rectMax, Min, DefaultMax, out uv);
            UV_Coords_Out = uv;
        }

        /// <summary>
        /// Inverse of PosToUV: maps coordinates from the range between the default vector and (1,
        /// 1) back onto the rectangle's corners. Under a linear remap, a rectangle spanning x 10 to
        /// 110 turns u 0.25 into x 35, and u 1 into the right edge, 110. This method reads its own
        /// fields, __slot_UIy9hnpbBjwLMm6Jf1690d and __v_OX2ieAVuaGGNA1LMSr2Ds2, so changing the
        /// fields PosToUV reads does not affect it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "PuTbtiyQwvMPKnzhCT1rBw", Name = "UVToPos")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void UVToPos(global::Stride.Core.Mathematics.Vector2 UV_Coords_In, global::Stride.Core.Mathematics.RectangleF Rectangle_In, out global::Stride.Core.Mathematics.Vector2 Pos_Out)
        {
            global::Stride.Core.Mathematics.Vector2 DefaultMax = __slot_UIy9hnpbBjwLMm6Jf1690d /* Vector2(1, 1) */;
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out var right, out var top, out var bottom);
            global::Stride.Core.Mathematics.Vector2 rectMin = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out rectMin);
            global::Stride.Core.Mathematics.Vector2 rectMax = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out rectMax);
            global::Stride.Core.Mathematics.Vector2 Min = __v_OX2ieAVuaGGNA1LMSr2Ds2 /* Vector2() */;
            global::Stride.Core.Mathematics.Vector2 position = default(global::Stride.Core.Mathematics.Vector2);
            // Here the Min/DefaultMax pair comes first and the rectangle corners second, the
            // reverse of PosToUV, which is what turns 0..1 coordinates back into positions.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(UV_Coords_In, Min, DefaultMax, rectMin, rectMax, out position);
            Pos_Out = position;
        }

        /// <summary>
        /// Describes how rectangle A differs from rectangle B. Position_Delta_Out is A's top-left
        /// minus B's, Size_Ratio_Out is A's size divided component-wise by B's, and Size_Delta_Out
        /// is A's size minus B's. Example: A at (20, 10) with size (200, 50) and B at (0, 0) with
        /// size (100, 100) give delta (20, 10), ratio (2, 0.5) and size delta (100, -50). Passing
        /// B, the delta and the ratio to ApplyTransformationDelta rebuilds A. A zero width or
        /// height in B makes that ratio component infinite or NaN under float division.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MZWXFoKaOvkPNbhm1EdqLH", Name = "GetTransformationDelta")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetTransformationDelta(global::Stride.Core.Mathematics.RectangleF Rectangle_A_In, global::Stride.Core.Mathematics.RectangleF Rectangle_B_In, out global::Stride.Core.Mathematics.Vector2 Position_Delta_Out, out global::Stride.Core.Mathematics.Vector2 Size_Ratio_Out, out global::Stride.Core.Mathematics.Vector2 Size_Delta_Out)
        {
            global::Stride.Core.Mathematics.Vector2 topLeftA;
            global::Stride.Core.Mathematics.Vector2 sizeA;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_A_In, out topLeftA, out sizeA);
            global::Stride.Core.Mathematics.Vector2 topLeftB;
            global::Stride.Core.Mathematics.Vector2 sizeB;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_B_In, out topLeftB, out sizeB);
            global::Stride.Core.Mathematics.Vector2 positionDelta;
            // A minus B, not B minus A: added to B's top-left, this delta lands on A's.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(topLeftA, topLeftB, out positionDelta);
            global::Stride.Core.Mathematics.Vector2 sizeRatio;
            // A over B, matching the multiplication in ApplyTransformationDelta, which scales B's
            // size back to A's.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(sizeA, sizeB, out sizeRatio);
            global::Stride.Core.Mathematics.Vector2 sizeDelta;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(sizeA, sizeB, out sizeDelta);
            Position_Delta_Out = positionDelta;
            Size_Ratio_Out = sizeRatio;
            Size_Delta_Out = sizeDelta;
        }

        /// <summary>
        /// Shifts the top-left corner by Position_Delta_In and multiplies the size component-wise
        /// by Size_Ratio_In. The top-left is the fixed reference, so scaling grows the rectangle to
        /// the right and down from the shifted corner. With the numbers from
        /// GetTransformationDelta, B at (0, 0) with size (100, 100) becomes (20, 10) with size
        /// (200, 50). A zero delta and a ratio of (1, 1) return the input unchanged. The size
        /// difference from GetTransformationDelta is not an input here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HWM3d8QWEjvNhA0BZLRIH0", Name = "ApplyTransformationDelta")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ApplyTransformationDelta(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::Stride.Core.Mathematics.Vector2 Position_Delta_In, global::Stride.Core.Mathematics.Vector2 Size_Ratio_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            global::Stride.Core.Mathematics.Vector2 topLeft;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Rectangle_In, out topLeft, out size);
            global::Stride.Core.Mathematics.Vector2 newTopLeft;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(topLeft, Position_Delta_In, out newTopLeft);
            global::Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, Size_Ratio_In, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newTopLeft, newSize, out result);
            Result_Out = result;
        }

        /// <summary>
        /// Replaces the top-left corner with Position_In and keeps the size, so the whole rectangle
        /// moves. No anchor is involved: the position always means the top-left corner, and the old
        /// corner from the split is discarded.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Nw7MxfpRjeJL31XUwwiCLu", Name = "SetPosition")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetPosition(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.Vector2 Position_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 topLeft;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out topLeft, out size);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(Position_In, size, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Scales width and height component-wise by Multiplier_In around a chosen point. Split
        /// returns the point of Input_In named by Input_Anchor_In together with the size.
        /// Rectangle_Join then uses that same position as the Output_Anchor_In point of the scaled
        /// rectangle. When both anchors are the same, that point stays put: multiplier (2, 2) on a
        /// centre-anchored rectangle of size (50, 20) gives (100, 40) around the same centre.
        /// Different anchors also move the rectangle, because the point is reread as a different
        /// part of it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "KVRYegEgt5CL79llsTSlhe", Name = "MultiplySize")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void MultiplySize(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, global::Stride.Core.Mathematics.Vector2 Multiplier_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            // Position of the Input_Anchor_In point, not necessarily the top-left; it is handed to
            // Rectangle_Join unchanged.
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            global::Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, Multiplier_In, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Moves the rectangle vertically so its top edge lies at Y_Position_In, keeping its x
        /// position and its size. The local X_Position_Out only carries the old x across; the old y
        /// is split off and dropped. Unlike the anchored _CoreLibBasics_ SetPositionY used in
        /// RectangleAlignmentFunctions, this method always sets the y of the top-left corner.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QQ6EQWQTuo3L8Bd4m9UG8g", Name = "SetPositionY")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetPositionY(global::Stride.Core.Mathematics.RectangleF Input_In, float Y_Position_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 topLeft;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out topLeft, out size);
            float X_Position_Out;
            float oldY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(topLeft, out X_Position_Out, out oldY);
            global::Stride.Core.Mathematics.Vector2 newTopLeft = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(X_Position_Out, Y_Position_In, out newTopLeft);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newTopLeft, size, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Horizontal counterpart of SetPositionY: puts the left edge at X_Position_In and keeps y
        /// and size. A rectangle at (10, 20) of size (30, 40) given x 100 ends up at (100, 20) with
        /// the same size. The split-off oldX is not used.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "DcBCrSthf3sLYAPgxYvJqA", Name = "SetPositionX")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetPositionX(global::Stride.Core.Mathematics.RectangleF Input_In, float X_Position_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 topLeft;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Split_TopLeft_Size(Input_In, out topLeft, out size);
            float oldX;
            float Y_Position_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(topLeft, out oldX, out Y_Position_Out);
            global::Stride.Core.Mathematics.Vector2 newTopLeft = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(X_Position_In, Y_Position_Out, out newTopLeft);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(newTopLeft, size, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Same anchor handling as MultiplySize, but the multiplier is built as (Multiplier_In, 1),
        /// so only the width changes. Example: width 80 and height 30 with Multiplier_In 0.5 give
        /// width 40 and height 30. The anchor pair still decides which point stays fixed, or moves,
        /// as the width changes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "V6ONbSDItXVLUuMmEXo6h3", Name = "MultiplyWidth")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void MultiplyWidth(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            // Multiplying by 1 in the component-wise product leaves the height as it was.
            float heightFactor = 1.0F;
            global::Stride.Core.Mathematics.Vector2 multiplier = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Multiplier_In, heightFactor, out multiplier);
            global::Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, multiplier, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Mirror of MultiplyWidth with the multiplier built as (1, Multiplier_In), so only the
        /// height is scaled. Multiplier_In has a serialized default of 1, which keeps the size as
        /// it is, though differing anchors can still shift the rectangle. Example: height 60 with
        /// Multiplier_In 1.5 gives height 90.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "KFHZhLxnvieMBigORThguF", Name = "MultiplyHeight")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void MultiplyHeight(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Multiplier_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            global::Stride.Core.Mathematics.Vector2 multiplier = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(1.0F, Multiplier_In, out multiplier);
            global::Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(size, multiplier, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Replaces the width with Width_In and keeps the height, using the same anchor pair as
        /// MultiplySize: the point Split finds at Input_Anchor_In becomes the Output_Anchor_In
        /// point of the result. With right-side input and output anchors, setting width 50 on a
        /// rectangle 100 wide keeps its right edge and moves its left edge 50 units right. The old
        /// width, split into the local Width_Out, is discarded.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "O4REJ8gjsg2P1NEaLst0dA", Name = "SetWidth")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetWidth(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float Width_Out;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out Width_Out, out height);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Width_In, height, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Replaces the height with Height_In and keeps the width, around the same anchor pair.
        /// With bottom-side anchors on both ends, a rectangle 40 tall set to 100 keeps its bottom
        /// edge and extends 60 units further up. The old height in Height_Out is dropped.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "IIXdwoBPMxbQBbOHQUCyAq", Name = "SetHeight")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetHeight(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float width;
            float Height_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out Height_Out);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, Height_In, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Replaces width and height together with Size_In around the anchor pair. The split size
        /// is ignored; only the anchor position carries over. Size_In has a serialized default of
        /// (1, 1). ValidateSize, ValidateWidth and ValidateHeight reach this method or its
        /// single-axis versions with anchors taken from default-valued static fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SECplcw0dVhMs7F2FszzeY", Name = "SetSize")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetSize(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1", false)] global::Stride.Core.Mathematics.Vector2 Size_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, Size_In, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Returns the (left, top) corner as Min_Out and the (right, bottom) corner as Max_Out,
        /// both built from Split_Edges. KeepRectangleInsideRectangle depends on this pairing to
        /// compare two rectangles corner by corner. Example: a rectangle at (10, 20) with size (30,
        /// 40), whose edges are position plus size, gives (10, 20) and (40, 60).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QPpppZwjMKeMnEiX2MbiXz", Name = "GetMinMax")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetMinMax(global::Stride.Core.Mathematics.RectangleF Rectangle_In, out global::Stride.Core.Mathematics.Vector2 Min_Out, out global::Stride.Core.Mathematics.Vector2 Max_Out)
        {
            float left;
            float right;
            float top;
            float bottom;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out left, out right, out top, out bottom);
            global::Stride.Core.Mathematics.Vector2 min = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, top, out min);
            global::Stride.Core.Mathematics.Vector2 max = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(right, bottom, out max);
            Min_Out = min;
            Max_Out = max;
        }

        /// <summary>
        /// Splits a rectangle into Count_In side-by-side cells of equal width, each with the
        /// input's top and full height, separated by Spacing_In. TargetDimension from the
        /// Collection operations gives the total width left for the cells, and each cell gets that
        /// amount divided by Count_In. Cells are laid out from the left edge, and each one starts
        /// where the previous one started plus the cell width plus the spacing. Example: if
        /// TargetDimension yields 90 for three cells with spacing 5 and the left edge is 0, the
        /// cells are 30 wide at x 0, 35 and 70. A Count_In of zero or less gives an empty spread
        /// because the loop never runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SMSWGL8QjmlMLHtaJbzL0H", Name = "SubdivideX")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SubdivideX(global::Stride.Core.Mathematics.RectangleF Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Spacing_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Count_In, out VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            // The builder below is obtained from this empty spread of rectangles.
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.RectangleF>();
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Input_In, out left);
            float top;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Input_In, out top);
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float targetWidth;
            // Uses the width, count and spacing together; whatever this returns is shared equally
            // among the cells below.
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.TargetDimension(width, Count_In, Spacing_In, out targetWidth);
            // The count becomes a float so the division keeps fractions; 100 over 3 gives about
            // 33.33 rather than 33. For Count_In 0 the division still happens, but no cell ever
            // reads the result.
            float count = Count_In;
            float cellWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(targetWidth, count, out cellWidth);
            // Running left edge of the next cell; it starts at the input's left edge and advances
            // once per pass.
            float current = left;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.RectangleF> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.RectangleF>(emptySpread, 16);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> result;
            try
            {
                for (int j = 0; j < Count_In; j++)
                {
                    float next = default(float);
                    // next is worked out before the cell is built, and the cell itself uses
                    // current. Spacing therefore follows every cell, the last included, but the
                    // final next is never used.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(current, cellWidth, out next);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(next, Spacing_In, out next);
                    global::Stride.Core.Mathematics.Vector2 cellTopLeft = default(global::Stride.Core.Mathematics.Vector2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(current, top, out cellTopLeft);
                    global::Stride.Core.Mathematics.Vector2 cellSize = default(global::Stride.Core.Mathematics.Vector2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(cellWidth, height, out cellSize);
                    global::Stride.Core.Mathematics.RectangleF cell = default(global::Stride.Core.Mathematics.RectangleF);
                    // Each cell has top-left (current, top) and size (cellWidth, height).
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(cellTopLeft, cellSize, out cell);
                    builder.Add(cell);
                    current = next;
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is committed even when a call inside the
                // loop throws; the exception still travels outward and Output_Out is not set.
                result = builder.Commit();
            }
            Output_Out = result;
        }

        /// <summary>
        /// Vertical counterpart of SubdivideX. Cells share the input's left edge and full width and
        /// stack downward from the top edge. Each one is cellHeight tall, with Spacing_In after it.
        /// Example: top 10, cellHeight 20 and spacing 4 place cells at y 10, 34 and 58. Count_In of
        /// zero or less gives an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Vxt1M1PxdvnQKISD6afT7R", Name = "SubdivideY")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SubdivideY(global::Stride.Core.Mathematics.RectangleF Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] float Spacing_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Count_In, out VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.RectangleF>();
            float top;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Input_In, out top);
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float targetHeight;
            // The total height left for cells, derived the same way as the total width in
            // SubdivideX.
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.TargetDimension(height, Count_In, Spacing_In, out targetHeight);
            float count = Count_In;
            float cellHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(targetHeight, count, out cellHeight);
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float left;
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Input_In, out left);
            // Running top edge of the next cell, starting at the input's top edge.
            float current = top;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.RectangleF> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.RectangleF>(emptySpread, 16);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> result;
            try
            {
                for (int j = 0; j < Count_In; j++)
                {
                    float next = default(float);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(current, cellHeight, out next);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(next, Spacing_In, out next);
                    global::Stride.Core.Mathematics.Vector2 cellTopLeft = default(global::Stride.Core.Mathematics.Vector2);
                    // Each cell has top-left (left, current) and size (width, cellHeight).
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(left, current, out cellTopLeft);
                    global::Stride.Core.Mathematics.Vector2 cellSize = default(global::Stride.Core.Mathematics.Vector2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, cellHeight, out cellSize);
                    global::Stride.Core.Mathematics.RectangleF cell = default(global::Stride.Core.Mathematics.RectangleF);
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_TopLeft_Size(cellTopLeft, cellSize, out cell);
                    builder.Add(cell);
                    current = next;
                }
            }
            finally
            {
                // Committed in finally for the same reason as in SubdivideX.
                result = builder.Commit();
            }
            Output_Out = result;
        }

        /// <summary>
        /// Adds Width_In to the current width, keeps the height and rejoins around the anchor pair.
        /// A negative Width_In shrinks the rectangle: width 100 plus -30 gives 70. The sum goes to
        /// Rectangle_Join as it is, so -130 on a width of 100 hands over -30.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "TO5SPVK74WmNfTSjSpvDIJ", Name = "AddWidth")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddWidth(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float Width_Out;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out Width_Out, out height);
            float newWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Width_Out, Width_In, out newWidth);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, height, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Adds Height_In to the current height, keeps the width and rejoins around the anchor
        /// pair. Example: height 40 plus 15 gives 55; with top-side anchors the extra 15 appears
        /// below the old bottom edge.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Rh8yTHqadt6N72MFcgQwgk", Name = "AddHeight")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddHeight(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float width;
            float Height_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out Height_Out);
            float newHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Height_Out, Height_In, out newHeight);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, newHeight, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Adds Size_In to both size components at once, around the anchor pair. Example: size
        /// (100, 40) plus (10, -5) gives (110, 35). Unlike AddWidth and AddHeight, the size is not
        /// split into its components first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "IARAgtxbZuuNCIXmgvBJHY", Name = "AddSize")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddSize(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, global::Stride.Core.Mathematics.Vector2 Size_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            global::Stride.Core.Mathematics.Vector2 newSize;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(size, Size_In, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Clamps each size component between Min_Size_In and Max_Size_In and writes the result
        /// back through SetSize. Example: size (300, 20) with minimum (50, 50) and maximum (200,
        /// 200) becomes (200, 50); a size already within range comes back unchanged. Both anchors
        /// come from fields set by RectangleAnchor CreateDefault, so the caller cannot choose which
        /// point stays fixed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "CCKV7z1TU3HOuH8YNX8b8O", Name = "ValidateSize")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ValidateSize(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.Vector2 Min_Size_In, global::Stride.Core.Mathematics.Vector2 Max_Size_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Input_In, out size);
            global::Stride.Core.Mathematics.Vector2 clampedSize;
            _CoreLibBasics_._2D.Vector2._Operations_.Clamp(size, Min_Size_In, Max_Size_In, out clampedSize);
            // Despite the local names, Anchor_Out is SetSize's input anchor and Output_Anchor_In
            // its output anchor; both are read from static fields.
            VL.Lib.Mathematics.RectangleAnchor Anchor_Out = __v_SxPyt6lGi0INMQSpguyn0D;
            VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In = __v_M9OQp2mx7MUMXFdMccQ1ox;
            global::Stride.Core.Mathematics.RectangleF result;
            SetSize(Input_In, Anchor_Out, Output_Anchor_In, clampedSize, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Clamps only the width between Min_Width_In and Max_Width_In, using the generic float
        /// Clamp, then applies it with SetWidth. The height is kept. Example: width 30 with the
        /// range 50 to 200 becomes 50. The anchors are the default-valued fields
        /// __v_HscnloGHRM1OEYZUhCirJE and __v_Pghbgx48OU7NNAON1IosWb.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EPPb46KFCvtOgB16CjcTzg", Name = "ValidateWidth")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ValidateWidth(global::Stride.Core.Mathematics.RectangleF Input_In, float Min_Width_In, float Max_Width_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float width;
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Input_In, out width);
            float clampedWidth;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(width, Min_Width_In, Max_Width_In, out clampedWidth);
            VL.Lib.Mathematics.RectangleAnchor Anchor_Out = __v_HscnloGHRM1OEYZUhCirJE;
            VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In = __v_Pghbgx48OU7NNAON1IosWb;
            global::Stride.Core.Mathematics.RectangleF result;
            SetWidth(Input_In, Anchor_Out, Output_Anchor_In, clampedWidth, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Clamps only the height between Min_Height_In and Max_Height_In and applies it with
        /// SetHeight, keeping the width. Example: height 500 with the range 0 to 300 becomes 300.
        /// The anchors are the default-valued fields __v_OKKNe7HgmCdPtYztTUZJjF and
        /// __v_AFGz5HA1k3yMd8eBXt3O72.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Dh4zlcPFyKSPrPZd01BR0i", Name = "ValidateHeight")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ValidateHeight(global::Stride.Core.Mathematics.RectangleF Input_In, float Min_Height_In, float Max_Height_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Input_In, out height);
            float clampedHeight;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<float, __AdaptiveImplementations__RMTR8CMlYASLcOSoOqZ9td>(height, Min_Height_In, Max_Height_In, out clampedHeight);
            VL.Lib.Mathematics.RectangleAnchor Anchor_Out = __v_OKKNe7HgmCdPtYztTUZJjF;
            VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In = __v_AFGz5HA1k3yMd8eBXt3O72;
            global::Stride.Core.Mathematics.RectangleF result;
            SetHeight(Input_In, Anchor_Out, Output_Anchor_In, clampedHeight, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Moves the width toward Width_In by linear interpolation weighted by flexibility_In: a
        /// weight of 0 keeps the current width and a weight of 1 takes Width_In. Example: width
        /// 100, target 200 and flexibility 0.25 give 125. Called repeatedly with the same target
        /// and a weight between 0 and 1, the width closes part of the remaining gap each time. The
        /// height and the anchor handling match SetWidth.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "VY7u7K9AwNQL8qNH6e75m3", Name = "ResizeWidth")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ResizeWidth(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, float flexibility_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float Width_Out;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out Width_Out, out height);
            float newWidth;
            // Current width first and target second, so flexibility_In measures how far the width
            // moves toward the target.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Width_Out, Width_In, flexibility_In, out newWidth);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, height, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Height counterpart of ResizeWidth. Example: height 40, target 100 and flexibility 0.5
        /// give 70. The width is kept, and the anchor pair decides which point stays fixed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Ctg1TwZ5MlUMjAV6mgystS", Name = "ResizeHeight")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ResizeHeight(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, float flexibility_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float width;
            float Height_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out Height_Out);
            float newHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Height_Out, Height_In, flexibility_In, out newHeight);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, newHeight, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Interpolates width and height separately toward Size_In, using the x and y components of
        /// flexibility_In as separate weights. Example: size (100, 40), Size_In (200, 80) and
        /// flexibility (1, 0) give (200, 40): the width jumps to the target and the height stays.
        /// The result is rejoined around the anchor pair like the other resize methods.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HyrUXl3tVDXQcr2iv61e7a", Name = "Resize")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Resize(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, global::Stride.Core.Mathematics.Vector2 Size_In, global::Stride.Core.Mathematics.Vector2 flexibility_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, Input_Anchor_In, out position, out size);
            float Width_Out;
            float height;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out Width_Out, out height);
            float Width_In;
            float Height_In;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Size_In, out Width_In, out Height_In);
            // flexibility_Out receives the x weight and the local Height_Out the y weight;
            // Height_Out holds a weight, not a height.
            float flexibility_Out;
            float Height_Out;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(flexibility_In, out flexibility_Out, out Height_Out);
            float newWidth;
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Width_Out, Width_In, flexibility_Out, out newWidth);
            float newHeight;
            // Height is interpolated with the y weight split off just above.
            _CoreLibBasics_.Primitive.Float32._Operations_.Lerp(height, Height_In, Height_Out, out newHeight);
            global::Stride.Core.Mathematics.Vector2 newSize = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newWidth, newHeight, out newSize);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, newSize, Output_Anchor_In, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Moves Input_In the least needed so each of its edges lies inside Container_In, without
        /// changing its size, and returns both the moved rectangle and the shift applied.
        /// minOverflow is positive on an axis where the input starts before the container.
        /// maxOverflow is negative where the input ends past it. Clamping them to at least zero and
        /// at most zero keeps only real overflows. Example on x, with the container from 0 to 100:
        /// an input from 90 to 120 gives corrections 0 and -20 and moves to 70..100, and an input
        /// from -10 to 20 moves 10 to the right. An input wider than the container, from -10 to
        /// 110, gets +10 and -10, so its offset is 0 and it stays put.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Jnv83XpCD5NLNj1WkjzNLJ", Name = "KeepRectangleInsideRectangle")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void KeepRectangleInsideRectangle(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.RectangleF Container_In, out global::Stride.Core.Mathematics.RectangleF Output_Out, out global::Stride.Core.Mathematics.Vector2 Offset_Out)
        {
            VL.Lib.Mathematics.RectangleAnchor inputAnchor = __v_HvQ2QBaEvqHMwaTI789c1h;
            global::Stride.Core.Mathematics.Vector2 position;
            global::Stride.Core.Mathematics.Vector2 size;
            // Anchor position and size of the input, taken with the default anchor from
            // __v_HvQ2QBaEvqHMwaTI789c1h; the offset is added to this position.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, inputAnchor, out position, out size);
            global::Stride.Core.Mathematics.Vector2 Min;
            global::Stride.Core.Mathematics.Vector2 Max;
            GetMinMax(Input_In, out Min, out Max);
            global::Stride.Core.Mathematics.Vector2 Min_1;
            global::Stride.Core.Mathematics.Vector2 Max_2;
            GetMinMax(Container_In, out Min_1, out Max_2);
            global::Stride.Core.Mathematics.Vector2 minOverflow;
            // Container minimum minus input minimum: positive where the input's left or top edge
            // lies outside the container.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Min_1, Min, out minOverflow);
            global::Stride.Core.Mathematics.Vector2 maxOverflow;
            // Container maximum minus input maximum: negative where the input's right or bottom
            // edge lies outside the container.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Max_2, Max, out maxOverflow);
            global::Stride.Core.Mathematics.Vector2 upperLimit = __v_QJXtlYKxVAUNRPhTXqNjvr /* Vector2() */;
            global::Stride.Core.Mathematics.Vector2 maxCorrection = default(global::Stride.Core.Mathematics.Vector2);
            // Taking the smaller of the overflow and the default vector, Vector2() or (0, 0),
            // keeps only negative values, so this correction can only pull the rectangle back
            // toward the minimum side.
            _CoreLibBasics_._2D.Vector2._Operations_.Min(maxOverflow, upperLimit, out maxCorrection);
            global::Stride.Core.Mathematics.Vector2 lowerLimit = __v_TNLW3pju5thLniz998LfEG /* Vector2() */;
            global::Stride.Core.Mathematics.Vector2 minCorrection = default(global::Stride.Core.Mathematics.Vector2);
            // Taking the larger of the overflow and the zero vector keeps only positive values, so
            // this correction can only push the rectangle toward the maximum side.
            _CoreLibBasics_._2D.Vector2._Operations_.Max(minOverflow, lowerLimit, out minCorrection);
            global::Stride.Core.Mathematics.Vector2 offset = default(global::Stride.Core.Mathematics.Vector2);
            // The two corrections are summed instead of choosing one, so when both edges overflow
            // on one axis they partly or fully cancel.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(minCorrection, maxCorrection, out offset);
            global::Stride.Core.Mathematics.Vector2 newPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(position, offset, out newPosition);
            VL.Lib.Mathematics.RectangleAnchor outputAnchor = __v_Vvu46od47kQL7tC2PhMyVG;
            global::Stride.Core.Mathematics.RectangleF result;
            // Rejoined with the size unchanged and the anchor from __v_Vvu46od47kQL7tC2PhMyVG;
            // Offset_Out lets callers apply the same shift elsewhere.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newPosition, size, outputAnchor, out result);
            Output_Out = result;
            Offset_Out = offset;
        }

        /// <summary>
        /// Turns a drag difference into amounts for the four edges of Input_In, chosen by the flags
        /// in Move_Handler_In. Slots 0, 1, 2 and 3 are read as the left, right, top and bottom
        /// handles. Each flag becomes 1 or 0 through Convert.ToSingle and multiplies the x or y
        /// drag, so edges whose flag is false get zero. The left and top amounts are negated before
        /// Inflate receives all four. Example: drag (5, -3) with flags (true, false, false, true)
        /// gives left -5, right 0, top -0 and bottom -3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Ha43ycSVNdONfldCnnXVmx", Name = "ResizeBounds")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ResizeBounds(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.Vector2 Drag_Vector_Diff_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False, False, False, False", false)] VL.Lib.Collections.Spread<bool> Move_Handler_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float dragX;
            float dragY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Drag_Vector_Diff_In, out dragX, out dragY);
            bool DefaultX = false;
            bool moveLeft;
            // GetSlice is given false as the fallback value for the flag it returns.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, DefaultX, 0, out moveLeft);
            // Convert.ToSingle turns true into 1 and false into 0, so the flag works as a
            // multiplier without branching.
            float leftFactor = System.Convert.ToSingle(moveLeft);
            float scaledLeft;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragX, leftFactor, out scaledLeft);
            float val1 = default(float);
            // Negating the left amount gives a drag on the left handle the opposite sign from the
            // same drag on the right handle.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(scaledLeft, out val1);
            bool DefaultX_1 = false;
            bool moveRight;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, DefaultX_1, 1, out moveRight);
            float rightFactor = System.Convert.ToSingle(moveRight);
            float val2;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragX, rightFactor, out val2);
            bool DefaultY = false;
            bool moveTop;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, DefaultY, 2, out moveTop);
            float topFactor = System.Convert.ToSingle(moveTop);
            float scaledTop;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragY, topFactor, out scaledTop);
            float val3 = default(float);
            // The top amount is negated for the same reason as the left one, mirroring the bottom
            // handle on the y axis.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(scaledTop, out val3);
            bool DefaultY_1 = false;
            bool moveBottom;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(Move_Handler_In, DefaultY_1, 3, out moveBottom);
            float bottomFactor = System.Convert.ToSingle(moveBottom);
            float val4;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(dragY, bottomFactor, out val4);
            global::Stride.Core.Mathematics.RectangleF result;
            // The four amounts go to Inflate in the order left, right, top, bottom, the same order
            // they were computed.
            _CoreLibBasics_._2D.Rectangle._Operations_.Inflate(Input_In, val1, val2, val3, val4, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Compares two rectangles edge by edge and returns a Vector4 in the order left, right,
        /// top, bottom. Each component is Input_2_In's edge minus Input_In's, multiplied by the
        /// matching component of (-1, 1, -1, 1). Flipping the left and top signs makes every
        /// component positive when Input_2_In reaches further out on that side, with y growing
        /// downward. Example: Input_In spanning x 0 to 100 and Input_2_In spanning -10 to 120 give
        /// left 10 and right 20; a top edge moving from 0 to -5 gives top 5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "BUY076ThU7FNxZodgnAan1", Name = "GetDelta (Rectangle)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.NameAttribute("GetDelta (Rectangle)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetDelta_Rectangle(global::Stride.Core.Mathematics.RectangleF Input_In, global::Stride.Core.Mathematics.RectangleF Input_2_In, out global::Stride.Core.Mathematics.Vector4 Delta_Out)
        {
            // Sign mask read from a shared static field: (-1, 1, -1, 1) while it keeps its
            // deserialized value.
            global::Stride.Core.Mathematics.Vector4 scalar = __slot_TcLmHgQcU6LOE8pnn5YxjX /* Vector4(-1, 1, -1, 1) */;
            float left;
            float right;
            float top;
            float bottom;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Input_In, out left, out right, out top, out bottom);
            global::Stride.Core.Mathematics.Vector4 edges = default(global::Stride.Core.Mathematics.Vector4);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(left, right, top, bottom, out edges);
            float left2;
            float right2;
            float top2;
            float bottom2;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Input_2_In, out left2, out right2, out top2, out bottom2);
            global::Stride.Core.Mathematics.Vector4 edges2 = default(global::Stride.Core.Mathematics.Vector4);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(left2, right2, top2, bottom2, out edges2);
            global::Stride.Core.Mathematics.Vector4 difference;
            // Input_2_In minus Input_In, so the result describes the second rectangle relative to
            // the first.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(edges2, edges, out difference);
            global::Stride.Core.Mathematics.Vector4 delta;
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(difference, scalar, out delta);
            Delta_Out = delta;
        }

        /// <summary>
        /// Builds an immutable dictionary from each RectangleAlign key to a function that positions
        /// a rectangle along one axis at a given coordinate. Bottom, Middle and Top call the
        /// anchored SetPositionY with the anchors BottomLeft, MiddleLeft and a default-valued
        /// anchor. Right, Center and Left call the anchored SetPositionX with TopRight, TopCenter
        /// and a default-valued anchor. The dictionary is grown one SetItem at a time from the
        /// empty dictionary in __v_MT7lWqjizXCNMroa3gEZEI. Each step returns a new dictionary, and
        /// a key that already exists would have its function replaced. Calling the method again
        /// builds a fresh dictionary and fresh functions.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OSY3dzUw6FKPyUid0lpeey", Name = "RectangleAlignmentFunctions")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RectangleAlignmentFunctions(out System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Rectangle_Alignment_Functions_Out)
        {
            global::Elementa.RectangleAlign Bottom_Align = __slot_PjlyWtKygHkLTg8ZcM7qec /* Bottom */;
            global::Elementa.RectangleAlign Middle_Align = __slot_Opk8R4mvkvoOKeckalaznI /* Middle */;
            global::Elementa.RectangleAlign Top_Align = __slot_VGKtpQ1R8cCPGr4LphZPQI /* Top */;
            global::Elementa.RectangleAlign Right_Align = __slot_EtqHG7fL2ReNv98tndLn43 /* Right */;
            global::Elementa.RectangleAlign Center_Align = __slot_SzEBYvOM96gMDXciOIsnVT /* Center */;
            global::Elementa.RectangleAlign Left_Align = __slot_U7tWT41slAEPupCjmdy8XF /* Left */;
            // The app host is captured once here and reused by every function, so functions
            // invoked later, possibly away from this call, can still make that host current.
            global::VL.Core.AppHost appHost = global::VL.Core.AppHost.Current;
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignBottom = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_8, float Arg_2_In_9) =>
            {
                // MakeCurrentIfNone makes the captured host current only if no host is current
                // yet; disposing the frame at the end of the using block ends that.
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // BottomLeft as the anchor makes the float argument the y of the bottom edge
                    // rather than the top.
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_EhtIn6MXgNZMsnH3CV1etq /* BottomLeft */;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(Arg_1_In_8, Arg_2_In_9, anchor, out result);
                    return result;
                }
            };
            // First entry; the starting dictionary is a shared static field and is not changed by
            // SetItem.
            System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Bottom_Align_1 = __v_MT7lWqjizXCNMroa3gEZEI /* Dictionary() */.SetItem(Bottom_Align, alignBottom);
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignMiddle = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_16, float Arg_2_In_17) =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_ACzUtWXmHWZPyZkXO2yWC8 /* MiddleLeft */;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(Arg_1_In_16, Arg_2_In_17, anchor, out result);
                    return result;
                }
            };
            System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Middle_Align_1 = Bottom_Align_1.SetItem(Middle_Align, alignMiddle);
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignTop = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_23, float Arg_2_In_24) =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // A default-valued anchor from __v_II1fYQb4whaL0jWl9SO3fl, not a deserialized
                    // name like the other vertical entries.
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_II1fYQb4whaL0jWl9SO3fl;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionY(Arg_1_In_23, Arg_2_In_24, anchor, out result);
                    return result;
                }
            };
            System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Top_Align_1 = Middle_Align_1.SetItem(Top_Align, alignTop);
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignRight = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_30, float Arg_2_In_31) =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // TopRight as the anchor makes the float argument the x of the right edge.
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_LDpGycoGwh1MywafWgVTlt /* TopRight */;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(Arg_1_In_30, Arg_2_In_31, anchor, out result);
                    return result;
                }
            };
            System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Right_Align_1 = Top_Align_1.SetItem(Right_Align, alignRight);
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignCenter = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_37, float Arg_2_In_38) =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_ELYt4xPLtfbLxlt8awbdDW /* TopCenter */;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(Arg_1_In_37, Arg_2_In_38, anchor, out result);
                    return result;
                }
            };
            System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> Center_Align_1 = Right_Align_1.SetItem(Center_Align, alignCenter);
            System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF> alignLeft = (global::Stride.Core.Mathematics.RectangleF Arg_1_In_44, float Arg_2_In_45) =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // A default-valued anchor from __v_Ij3IByofnM1MzUO9O9ypJA, like the Top entry.
                    VL.Lib.Mathematics.RectangleAnchor anchor = __v_Ij3IByofnM1MzUO9O9ypJA;
                    global::Stride.Core.Mathematics.RectangleF result;
                    _CoreLibBasics_._2D.Rectangle._Operations_.SetPositionX(Arg_1_In_44, Arg_2_In_45, anchor, out result);
                    return result;
                }
            };
            // The last SetItem produces the dictionary that is returned, with all six align keys.
            Rectangle_Alignment_Functions_Out = Center_Align_1.SetItem(Left_Align, alignLeft);
        }

        /// <summary>
        /// Obtains an AlignRectangleToValue_C through SingleInstance and returns it. SingleInstance
        /// receives a factory that, with the app host made current if none is, calls
        /// AlignRectangleToValue_C.Create with a sub-context of the root NodeContext that was
        /// current when this method ran. The on-stop behaviour comes from
        /// __v_J4pzJoIYlNKNXp69poToHI, and doNotOptimize is false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "UkRjfuUxSPsMrqRL1lkXGW", Name = "RectangleAligner")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RectangleAligner(out AlignRectangleToValue_C AlignRectangleToValue_Out)
        {
            // Read before the lambda is built so the factory uses this root context even if it
            // runs later.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            AlignRectangleToValue_C aligner = default(AlignRectangleToValue_C);
            bool doNotOptimize = false;
            VL.Core.SingleInstanceBehaviorOnStop onStop = __v_J4pzJoIYlNKNXp69poToHI;
            global::VL.Core.AppHost appHost = global::VL.Core.AppHost.Current;
            _VL_CoreLib_Experimental_.Primitive._Operations_.SingleInstance<AlignRectangleToValue_C>(doNotOptimize, () =>
            {
                using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                {
                    // The sub-context is built from two fixed identifiers, so each instance
                    // created here hangs off the same place under the root context.
                    return AlignRectangleToValue_C.Create(nodeContext.CreateSubContext("RMTR8CMlYASLcOSoOqZ9td", "NG02UZWoSVJXOfqOrUTGrV"));
                }
            }, onStop, out aligner);
            AlignRectangleToValue_Out = aligner;
        }

        /// <summary>
        /// Moves Input_In so its Anchor_In point approaches the Anchor_In point of Bounds_In,
        /// weighting each axis by Offset_Mult_In; the size never changes. The offset is the bounds
        /// point minus the input point, multiplied component-wise by Offset_Mult_In and applied
        /// with Offset. Example: a bounds point at x 100, an input point at x 40 and a multiplier
        /// of (1, 0) move the rectangle 60 to the right and leave y alone; (0.5, 0.5) moves it
        /// halfway on both axes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QB2IzR3qxHVMWk7AneIhZ1", Name = "AlignRectangle")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) (4))]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AlignRectangle(global::Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Anchor_In, global::Stride.Core.Mathematics.RectangleF Bounds_In, global::Stride.Core.Mathematics.Vector2 Offset_Mult_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            float boundsX;
            float boundsY;
            float boundsWidth;
            float boundsHeight;
            // Both rectangles are split with the same anchor, so the two points compared are
            // matching points, for instance centre with centre.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(Bounds_In, Anchor_In, out boundsX, out boundsY, out boundsWidth, out boundsHeight);
            float inputX;
            float inputY;
            float inputWidth;
            float inputHeight;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Componentwise(Input_In, Anchor_In, out inputX, out inputY, out inputWidth, out inputHeight);
            float offsetX = default(float);
            // Bounds minus input, so the offset carries the input point onto the bounds point.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(boundsX, inputX, out offsetX);
            float offsetY = default(float);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(boundsY, inputY, out offsetY);
            global::Stride.Core.Mathematics.Vector2 offset = default(global::Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out offset);
            global::Stride.Core.Mathematics.Vector2 scaledOffset = default(global::Stride.Core.Mathematics.Vector2);
            // Component-wise product: a multiplier of 0 turns off alignment on that axis and 1
            // aligns fully.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(offset, Offset_Mult_In, out scaledOffset);
            global::Stride.Core.Mathematics.RectangleF result;
            _CoreLibBasics_._2D.Rectangle._Operations_.Offset(Input_In, scaledOffset, out result);
            Output_Out = result;
        }

        /// <summary>
        /// Upper end of PosToUV's target range, deserialized from "1, 1" when the class
        /// initialises.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 151424u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "NYPVG0PNnryQVynuQ5nrYZ", Name = "__slot_NYPVG0PNnryQVynuQ5nrYZ", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __slot_NYPVG0PNnryQVynuQ5nrYZ = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1, 1", false, "RMTR8CMlYASLcOSoOqZ9td", "NYPVG0PNnryQVynuQ5nrYZ");

        /// <summary>
        /// Lower end of PosToUV's target range, from the Vector2 CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 151278u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "ApJYNd0i1r0MJ253EqyLgc", Name = "Output Minimum", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_ApJYNd0i1r0MJ253EqyLgc = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Upper end of UVToPos's source range; a separate field from the one PosToUV reads, though
        /// it holds the same deserialized value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 151717u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "UIy9hnpbBjwLMm6Jf1690d", Name = "__slot_UIy9hnpbBjwLMm6Jf1690d", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __slot_UIy9hnpbBjwLMm6Jf1690d = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1, 1", false, "RMTR8CMlYASLcOSoOqZ9td", "UIy9hnpbBjwLMm6Jf1690d");

        /// <summary>
        /// Lower end of UVToPos's source range, from the Vector2 CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 151569u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OX2ieAVuaGGNA1LMSr2Ds2", Name = "Input Minimum", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_OX2ieAVuaGGNA1LMSr2Ds2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Input anchor for ValidateSize's call to SetSize; it and the next field both come from
        /// RectangleAnchor CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 158996u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SxPyt6lGi0INMQSpguyn0D", Name = "Input Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_SxPyt6lGi0INMQSpguyn0D = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 159000u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "M9OQp2mx7MUMXFdMccQ1ox", Name = "Output Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_M9OQp2mx7MUMXFdMccQ1ox = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Input anchor for ValidateWidth's call to SetWidth; paired with the output anchor below.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 159151u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HscnloGHRM1OEYZUhCirJE", Name = "Input Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_HscnloGHRM1OEYZUhCirJE = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 159153u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Pghbgx48OU7NNAON1IosWb", Name = "Output Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Pghbgx48OU7NNAON1IosWb = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Input anchor for ValidateHeight's call to SetHeight; paired with the output anchor
        /// below.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 159321u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "OKKNe7HgmCdPtYztTUZJjF", Name = "Input Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_OKKNe7HgmCdPtYztTUZJjF = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 159326u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "AFGz5HA1k3yMd8eBXt3O72", Name = "Output Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_AFGz5HA1k3yMd8eBXt3O72 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Anchor at which KeepRectangleInsideRectangle splits its input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 160460u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "HvQ2QBaEvqHMwaTI789c1h", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_HvQ2QBaEvqHMwaTI789c1h = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Upper limit for KeepRectangleInsideRectangle's maximum-side correction, from the Vector2
        /// CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 160741u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "QJXtlYKxVAUNRPhTXqNjvr", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_QJXtlYKxVAUNRPhTXqNjvr = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Lower limit for KeepRectangleInsideRectangle's minimum-side correction, from the Vector2
        /// CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 160713u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "TNLW3pju5thLniz998LfEG", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_TNLW3pju5thLniz998LfEG = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// Anchor at which KeepRectangleInsideRectangle rejoins the moved rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 160656u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Vvu46od47kQL7tC2PhMyVG", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Vvu46od47kQL7tC2PhMyVG = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Sign mask for GetDelta_Rectangle, deserialized from "-1, 1, -1, 1", matching the left,
        /// right, top, bottom order of its Vector4.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161673u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "TcLmHgQcU6LOE8pnn5YxjX", Name = "__slot_TcLmHgQcU6LOE8pnn5YxjX", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector4 __slot_TcLmHgQcU6LOE8pnn5YxjX = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector4>("-1, 1, -1, 1", false, "RMTR8CMlYASLcOSoOqZ9td", "TcLmHgQcU6LOE8pnn5YxjX");

        /// <summary>
        /// First of the six RectangleAlign keys used by RectangleAlignmentFunctions, each
        /// deserialized from its name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162164u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "PjlyWtKygHkLTg8ZcM7qec", Name = "__slot_PjlyWtKygHkLTg8ZcM7qec", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_PjlyWtKygHkLTg8ZcM7qec = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Bottom", false, "RMTR8CMlYASLcOSoOqZ9td", "PjlyWtKygHkLTg8ZcM7qec");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162106u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Opk8R4mvkvoOKeckalaznI", Name = "__slot_Opk8R4mvkvoOKeckalaznI", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_Opk8R4mvkvoOKeckalaznI = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Middle", false, "RMTR8CMlYASLcOSoOqZ9td", "Opk8R4mvkvoOKeckalaznI");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162051u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "VGKtpQ1R8cCPGr4LphZPQI", Name = "__slot_VGKtpQ1R8cCPGr4LphZPQI", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_VGKtpQ1R8cCPGr4LphZPQI = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Top", false, "RMTR8CMlYASLcOSoOqZ9td", "VGKtpQ1R8cCPGr4LphZPQI");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161987u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EtqHG7fL2ReNv98tndLn43", Name = "__slot_EtqHG7fL2ReNv98tndLn43", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_EtqHG7fL2ReNv98tndLn43 = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Right", false, "RMTR8CMlYASLcOSoOqZ9td", "EtqHG7fL2ReNv98tndLn43");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161871u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "SzEBYvOM96gMDXciOIsnVT", Name = "__slot_SzEBYvOM96gMDXciOIsnVT", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_SzEBYvOM96gMDXciOIsnVT = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Center", false, "RMTR8CMlYASLcOSoOqZ9td", "SzEBYvOM96gMDXciOIsnVT");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161735u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "U7tWT41slAEPupCjmdy8XF", Name = "__slot_U7tWT41slAEPupCjmdy8XF", IsAutoGenerated = true)]
        public static global::Elementa.RectangleAlign __slot_U7tWT41slAEPupCjmdy8XF = VL.AppServices.CompilationHelper.Deserialize<global::Elementa.RectangleAlign>("Left", false, "RMTR8CMlYASLcOSoOqZ9td", "U7tWT41slAEPupCjmdy8XF");

        /// <summary>
        /// Anchor for the Bottom alignment function, deserialized from "BottomLeft".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162192u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "EhtIn6MXgNZMsnH3CV1etq", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_EhtIn6MXgNZMsnH3CV1etq = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("BottomLeft", false, "RMTR8CMlYASLcOSoOqZ9td", "EhtIn6MXgNZMsnH3CV1etq");

        /// <summary>
        /// Empty starting dictionary for RectangleAlignmentFunctions; since
        /// ImmutableDictionary.SetItem returns new dictionaries, this field stays empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162151u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "MT7lWqjizXCNMroa3gEZEI", Name = "Input", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>> __v_MT7lWqjizXCNMroa3gEZEI = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<global::Elementa.RectangleAlign, System.Func<global::Stride.Core.Mathematics.RectangleF, float, global::Stride.Core.Mathematics.RectangleF>>();

        /// <summary>
        /// Anchor for the Middle alignment function, deserialized from "MiddleLeft".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162135u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "ACzUtWXmHWZPyZkXO2yWC8", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_ACzUtWXmHWZPyZkXO2yWC8 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("MiddleLeft", false, "RMTR8CMlYASLcOSoOqZ9td", "ACzUtWXmHWZPyZkXO2yWC8");

        /// <summary>
        /// Anchor for the Top alignment function, from RectangleAnchor CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162078u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "II1fYQb4whaL0jWl9SO3fl", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_II1fYQb4whaL0jWl9SO3fl = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Anchor for the Right alignment function, deserialized from "TopRight".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162017u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "LDpGycoGwh1MywafWgVTlt", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_LDpGycoGwh1MywafWgVTlt = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopRight", false, "RMTR8CMlYASLcOSoOqZ9td", "LDpGycoGwh1MywafWgVTlt");

        /// <summary>
        /// Anchor for the Center alignment function, deserialized from "TopCenter".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161926u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "ELYt4xPLtfbLxlt8awbdDW", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_ELYt4xPLtfbLxlt8awbdDW = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopCenter", false, "RMTR8CMlYASLcOSoOqZ9td", "ELYt4xPLtfbLxlt8awbdDW");

        /// <summary>
        /// Anchor for the Left alignment function, from RectangleAnchor CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 161808u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "Ij3IByofnM1MzUO9O9ypJA", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Ij3IByofnM1MzUO9O9ypJA = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// On-stop behaviour handed to SingleInstance in RectangleAligner, set by casting 0 to
        /// SingleInstanceBehaviorOnStop.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 162468u, DocumentId = "RMTR8CMlYASLcOSoOqZ9td", PersistentId = "J4pzJoIYlNKNXp69poToHI", Name = "On Stop", IsAutoGenerated = true)]
        public static VL.Core.SingleInstanceBehaviorOnStop __v_J4pzJoIYlNKNXp69poToHI = (VL.Core.SingleInstanceBehaviorOnStop) (0);
    }
}
