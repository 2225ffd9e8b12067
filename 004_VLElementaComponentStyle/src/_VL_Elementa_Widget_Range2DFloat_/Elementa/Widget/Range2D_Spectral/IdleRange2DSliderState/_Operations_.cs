/*
 * Works out where a 2D range value sits inside a widget and which part of it the mouse is over,
 * for dragging. CalculateRangeRectangle reads the widget's global bounds and its Range<Vector2>
 * value property, then maps the value into those bounds as a rectangle. The tests take that
 * rectangle and a mouse position: DragAllBoundPossible checks an inner area for moving the whole
 * range, and CanDragLeft, CanDragRight, CanDragTop and CanDragBottom each check a band around one
 * edge. The wrappers that take an IElementum_I rebuild the rectangle on every call, so they see
 * the current bounds and value; nothing is cached between calls.
 */
using System;
using System.Linq;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.Range2D_Spectral.IdleRange2DSliderState
{
    public static class _Operations_
    {
        #region Drag Functions
        //Rectangle Range from Manager
        public static void CalculateRangeRectangle(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In, out Stride.Core.Mathematics.RectangleF Result_Out)
        {
            // Components are fetched once here and reused for the value lookup below. Top is read
            // first because it is the target that the upper end of the y limits maps to.
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetGlobalBounds_IElementum(Elementum_In.GetComponents(out var components), out RectangleF element_bounds);
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(element_bounds, out var y_min);

            // range2d_comp_available tells whether the widget has a value property of this range
            // type, and it chooses which branch below supplies the two ranges.
            _VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<_VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<VL.Lib.Mathematics.Range<Vector2>>, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(components, out var range2d_component, out var range2d_comp_available);

            VL.Lib.Mathematics.Range<Vector2> val_range, def_range;
            if (range2d_comp_available)
            {
                var value_property = range2d_component.GetValueT(out val_range);
                var default_numeric_value = _VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Vector2>>.CreateDefault<__AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>();
                // The value property is cast to NumericValue_C so that its Min can be read. A
                // freshly created default is passed as CastAs's fallback argument.
                _CoreLibBasics_.Primitive.Object._Operations_.CastAs<_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<VL.Lib.Mathematics.Range<Vector2>>>(value_property, default_numeric_value, out var numeric_value, out var cast_success);
                numeric_value.GetMin(out def_range);
            }
            else
            {
                // Without the component, both ranges are library defaults, and the rectangle is
                // still computed from them.
                def_range = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>();
                val_range = _CoreLibBasics_.Math.Ranges.Range._Operations_.CreateDefault_H<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>();
            }


            val_range.Split(out var val_min, out var val_max);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(val_min, out var val_min_x, out var val_min_y);
            def_range.Split(out var def_min, out var def_max);

            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(def_min, out var def_min_x, out var def_min_y);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(def_max, out var def_max_x, out var def_max_y);

            _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(element_bounds, out var y_max);

            //calc y
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(val_min_y, def_min_y, def_max_y, y_max, y_min, out var val_min_y_2rect);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(val_max, out var val_max_x, out var val_max_y);

            //calc x
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(element_bounds, out var x_min);
            _CoreLibBasics_._2D.Rectangle._Operations_.Right(element_bounds, out var x_max);
            // This is the y mapping for the range's max, using the same reversed targets. With the
            // numbers above, a max y of 0.8 maps to 10, which is nearer Top than the min's 30.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(val_max_y, def_min_y, def_max_y, y_max, y_min, out var val_max_y_2rect);


            // x maps directly, with def_min_x going to Left and def_max_x to Right. With Left 0,
            // Right 100 and limits 0..1, x values 0.2 and 0.6 give 20 and 60.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(val_min_x, def_min_x, def_max_x, x_min, x_max, out var val_min_x_2_rect);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__AldNHNCuuyiMcpZavigqwn>(val_max_x, def_min_x, def_max_x, x_min, x_max, out var val_max_x_2_rect);

            // The mapped max y goes in the third slot and the mapped min y in the fourth, matching
            // the reversed y mapping. With the numbers above, the edges passed are 20, 60, 10, 30.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(val_min_x_2_rect, val_max_x_2_rect, val_max_y_2rect, val_min_y_2rect, out Result_Out);
        }

        //Bound
        public static void CanDragAllBound(_VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In, Vector2 Mouse_Position_In, out Boolean Result_Out)
        {
            // The rectangle is rebuilt from the manager's current bounds and value before the
            // test.
            CalculateRangeRectangle(Manager_In, out RectangleF rect);
            DragAllBoundPossible(rect, Mouse_Position_In, out var result);
            Result_Out = result;

        }
        /// <summary>
        /// Returns true only when the mouse lies strictly inside the rectangle shrunk by 10% of its
        /// width on the left and right and by 10% of its height on the top and bottom. For x 20..60
        /// and y 10..30, this means x in (24, 56) and y in (12, 28). A zero-width or zero-height
        /// rectangle always gives false, because the two strict comparisons cannot both hold.
        /// </summary>
        public static void DragAllBoundPossible(Stride.Core.Mathematics.RectangleF Range_Rectangle_In, Stride.Core.Mathematics.Vector2 Mouse_Position_In, out bool Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Range_Rectangle_In, out var rect_left);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out var rect_width);
            // The edge tests below use the same 0.1 factor, so the inner x limit Left + margin
            // equals the upper end of CanDragLeft's band. Since both comparisons are strict, an x
            // exactly at that point matches neither test.
            var drag_constant = 0.1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_width, drag_constant, out var drag_width);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rect_left, drag_width, out var x_min);
            _CoreLibBasics_._2D.Rectangle._Operations_.Right(Range_Rectangle_In, out var rect_right);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_right, drag_width, out var x_max);

            _CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out var mouse_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(mouse_x, x_max, out var drag_can_left);

            _CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out var mouse_y);
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Range_Rectangle_In, out var recti_top);
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Range_Rectangle_In, out var rect_height);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_height, drag_constant, out var drag_height);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(recti_top, drag_height, out var y_max);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(mouse_y, y_max, out var drag_can_top);
            _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Range_Rectangle_In, out var rect_bottom);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_bottom, drag_height, out var y_min);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(mouse_y, y_min, out var drag_can_bottom);

            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(mouse_x, x_min, out var drag_can_right);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(drag_can_right, drag_can_left, out var drag_width_ok);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(drag_width_ok, drag_can_top, out var drag_ok);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(drag_ok, drag_can_bottom, out var output);
            Output_Out = output;
        }

        /// <summary>
        /// Returns true when the mouse x lies strictly within one margin of Left, where the margin
        /// is 10% of the width. With Left 20 and width 40 the band is (16, 24), reaching as far
        /// outside the rectangle as inside it. The mouse y is not compared, and a zero-width
        /// rectangle gives an empty band.
        /// </summary>
        public static void CanDragLeft(Stride.Core.Mathematics.RectangleF Range_Rectangle_In, Stride.Core.Mathematics.Vector2 Mouse_Position_In, out bool Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(Range_Rectangle_In, out var rect_left);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out var rect_width);
            var drag_constant = 0.1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_width, drag_constant, out var drag_width);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rect_left, drag_width, out var x_min);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_left, drag_width, out var x_min_drag);
            _CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out var mouse_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(x_min_drag, mouse_x, out var drag_left);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(x_min, mouse_x, out var to_right);

            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(to_right, drag_left, out var output);
            Output_Out = output;
        }

        /// <summary>
        /// This mirrors CanDragLeft around Right: with Right 60 and width 40 the band is (56, 64).
        /// Only x is compared.
        /// </summary>
        public static void CanDragRight(Stride.Core.Mathematics.RectangleF Range_Rectangle_In, Stride.Core.Mathematics.Vector2 Mouse_Position_In, out bool Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Right(Range_Rectangle_In, out var rect_right);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out var rect_width);
            var drag_constant = 0.1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_width, drag_constant, out var drag_width);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rect_right, drag_width, out var x_min);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_right, drag_width, out var x_min_drag);
            _CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out var mouse_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(x_min_drag, mouse_x, out var drag_right);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(x_min, mouse_x, out var to_left);

            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(to_left, drag_right, out var output);
            Output_Out = output;
        }

        /// <summary>
        /// This is the same band test along y around Top, but the margin is 10% of the width rather
        /// than the height. With Top 10 and width 40 the band is (6, 14). That overlaps the inner
        /// area DragAllBoundPossible uses (y above 12 for height 20), so both tests can be true for
        /// one mouse position.
        /// </summary>
        public static void CanDragTop(Stride.Core.Mathematics.RectangleF Range_Rectangle_In, Stride.Core.Mathematics.Vector2 Mouse_Position_In, out bool Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(Range_Rectangle_In, out var rect_top);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out var rect_width);
            var drag_constant = 0.1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_width, drag_constant, out var drag_width);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rect_top, drag_width, out var x_min);

            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_top, drag_width, out var x_min_drag);
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out var mouse_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(x_min_drag, mouse_x, out var drag_top);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(x_min, mouse_x, out var to_bottom);

            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(to_bottom, drag_top, out var output);
            Output_Out = output;
        }

        /// <summary>
        /// This mirrors CanDragTop around Bottom, also with a width-based margin: with Bottom 30
        /// and width 40 the band is (26, 34). Only y is compared.
        /// </summary>
        public static void CanDragBottom(Stride.Core.Mathematics.RectangleF Range_Rectangle_In, Stride.Core.Mathematics.Vector2 Mouse_Position_In, out bool Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Range_Rectangle_In, out var rect_bottom);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out var rect_width);
            var drag_constant = 0.1f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(rect_width, drag_constant, out var drag_width);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rect_bottom, drag_width, out var x_min);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(rect_bottom, drag_width, out var x_min_drag);
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out var mouse_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(x_min_drag, mouse_x, out var drag_bottom);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(x_min, mouse_x, out var to_top);

            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(to_top, drag_bottom, out var output);
            Output_Out = output;
        }
        #endregion

        #region Range Functions
        //Left Bound
        public static void CanDragLeftBound(_VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In, Vector2 Mouse_Position_In, out Boolean Result_Out)
        {
            // Each of these four wrappers recomputes the rectangle from the manager, so testing
            // all four edges for one mouse position computes it four times.
            CalculateRangeRectangle(Manager_In, out RectangleF rect);
            CanDragLeft(rect, Mouse_Position_In, out var result);
            Result_Out = result;
        }

        //Right Bound
        public static void CanDragRightBound(_VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In, Vector2 Mouse_Position_In, out Boolean Result_Out)
        {
            CalculateRangeRectangle(Manager_In, out RectangleF rect);
            CanDragRight(rect, Mouse_Position_In, out var result);
            Result_Out = result;
        }

        //Top Bound
        public static void CanDragTopBound(_VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In, Vector2 Mouse_Position_In, out Boolean Result_Out)
        {
            CalculateRangeRectangle(Manager_In, out RectangleF rect);
            CanDragTop(rect, Mouse_Position_In, out var result);
            Result_Out = result;
        }

        //Bottom Bound
        public static void CanDragBottomBound(_VL_Elementa_Core_.Elementa.Core.IElementum_I Manager_In, Vector2 Mouse_Position_In, out Boolean Result_Out)
        {
            CalculateRangeRectangle(Manager_In, out RectangleF rect);
            CanDragBottom(rect, Mouse_Position_In, out var result);
            Result_Out = result;
        }
        #endregion
    }
}
