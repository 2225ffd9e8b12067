/*
 * Works out the rectangle that a float range value covers inside a slider's bounds, and tests a
 * mouse position against that rectangle to decide which part of it can be grabbed. The rectangle
 * builders map the value's from and to ends, with clamping, from a value range onto the bounds'
 * left-to-right span (horizontal) or bottom-to-top span (vertical), and keep the full extent on
 * the other axis. The ByOrientation methods pick the horizontal variant when the flag is true and
 * the vertical one when it is false, build the range rectangle, and then run the hit test for the
 * same orientation. The hit tests divide the rectangle along its axis into a tenth at each end,
 * for the min and max bounds, and the strict middle in between. Every method works only on its
 * arguments and returns through out parameters.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using System.Linq;
using System.Reactive.Linq;
using _VL_Elementa_Component_Common_.Elementa.Component;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Delegates;

namespace _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.RangeValue_Spectral.IdleRangeSliderState
{
    /// <summary>
    /// Has only static methods and no fields, so nothing carries over between calls and they can be
    /// called in any order; each result depends only on the arguments of that call.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Reads the value and its limits from the element's own components instead of taking them
        /// as parameters. The result is always horizontal: from and to map onto the bounds'
        /// left..right, and top and bottom come unchanged from the bounds. Example: bounds x
        /// 100..300, limit range 0..10, value 2..5 gives fromInner 100 + 0.2·200 = 140 and toInner
        /// 100 + 0.5·200 = 200, so the rectangle runs from x 140 to 200 at full height.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="Je0pSrYMTZvQWVqfyfrlTe", Name="CalculateRangeRectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CalculateRangeRectangle(IElementum_I Elementum_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            global::System.Collections.Immutable.ImmutableDictionary<global::System.String, global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> componentsQueryByKey;
            global::Stride.Core.Mathematics.RectangleF __local0_globalBounds;
            // GetComponents gives both the argument passed to GetGlobalBounds and the
            // key-to-component dictionary that the value lookup below searches, so the bounds and
            // the value come from the same component set.
            global::_VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetGlobalBounds_IElementum(Elementum_In.GetComponents(out componentsQueryByKey), out __local0_globalBounds);
            global::System.Single __local1_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(__local0_globalBounds, out __local1_right);
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::VL.Lib.Mathematics.Range<global::System.Single>> __local2_valueProperty;
            global::System.Boolean __local3_hasValue;
            global::_VL_Elementa_Component_Common_.Elementa.Component.ValueProperty._Operations_.GetValuePropertyComponent<global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::VL.Lib.Mathematics.Range<global::System.Single>>, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(componentsQueryByKey, out __local2_valueProperty, out __local3_hasValue);
            global::VL.Lib.Mathematics.Range<global::System.Single> __local4_value;
            // GetValueT_ returns the component itself along with its current value, and GetMin
            // below is called on that returned instance, so the value and its limits are read from
            // the same component.
            global::_VL_Elementa_Component_Common_.Elementa.Component.NumericValue_C<global::VL.Lib.Mathematics.Range<global::System.Single>> __temp1 = __local2_valueProperty.GetValueT_(out __local4_value);
            global::System.Single __local5_from;
            global::System.Single __local6_to;
            __local4_value.Split(out __local5_from, out __local6_to);
            global::VL.Lib.Mathematics.Range<global::System.Single> __local7_min;
            __temp1.GetMin(out __local7_min);
            global::System.Single __local8_fromMin;
            global::System.Single __local9_toMin;
            // The from and to of the Range that GetMin returns become the input interval for both
            // mappings. They are not taken from the value itself.
            __local7_min.Split(out __local8_fromMin, out __local9_toMin);
            global::System.Single __local10_globalBoundsLeft;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(__local0_globalBounds, out __local10_globalBoundsLeft);
            global::System.Single __local11_fromInner;
            // MapClamp maps from linearly from fromMin..toMin onto left..right and clamps to that
            // span, so a value past the limits is pinned to an edge. With limits 0..10 over
            // 100..300, a from of 12 gives 300 rather than 340.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local5_from, __local8_fromMin, __local9_toMin, __local10_globalBoundsLeft, __local1_right, out __local11_fromInner);
            global::System.Single __local12_toInner;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local6_to, __local8_fromMin, __local9_toMin, __local10_globalBoundsLeft, __local1_right, out __local12_toInner);
            global::System.Single __local13_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(__local0_globalBounds, out __local13_top);
            global::System.Single __local14_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(__local0_globalBounds, out __local14_bottom);
            global::Stride.Core.Mathematics.RectangleF __local15__unnamed_;
            // The edges are passed in the order left, right, top, bottom. The mapped from and to
            // ends set the horizontal extent, and the bounds' own top and bottom make the strip
            // span the full height.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(__local11_fromInner, __local12_toInner, __local13_top, __local14_bottom, out __local15__unnamed_);
            Result_Out = __local15__unnamed_;
        }
        /// <summary>
        /// Does the same arithmetic as CalculateHorizontalRangeRectangle, but the value comes
        /// before the range in the parameter list. Swapping the two at a call site would map the
        /// limits through the value and give a different rectangle. Example: rectangle x 0..100,
        /// value 25..75, range 0..100 gives x 25..75 at full height.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="OiYBERIXU9RQMw6WRO4QTu", Name="CalculateRangeRectangleFromValueAndRect")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CalculateRangeRectangleFromValueAndRect(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, global::VL.Lib.Mathematics.Range<global::System.Single> Range_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            global::System.Single __local0_left;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Rectangle_In, out __local0_left);
            global::System.Single __local1_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Rectangle_In, out __local1_top);
            global::System.Single __local2_from;
            global::System.Single __local3_to;
            Value_In.Split(out __local2_from, out __local3_to);
            global::System.Single __local4_from;
            global::System.Single __local5_to;
            Range_In.Split(out __local4_from, out __local5_to);
            global::System.Single __local6_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(Rectangle_In, out __local6_right);
            global::System.Single __local7_fromInner;
            // Both ends use the same input and output spans. A value whose from is greater than
            // its to therefore gives a fromInner to the right of toInner, and the two are passed
            // to Rectangle_Join_Edges in that order as they are.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local2_from, __local4_from, __local5_to, __local0_left, __local6_right, out __local7_fromInner);
            global::System.Single __local8_toInner;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local3_to, __local4_from, __local5_to, __local0_left, __local6_right, out __local8_toInner);
            global::System.Single __local9_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Rectangle_In, out __local9_bottom);
            global::Stride.Core.Mathematics.RectangleF __local10__unnamed_;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(__local7_fromInner, __local8_toInner, __local1_top, __local9_bottom, out __local10__unnamed_);
            Result_Out = __local10__unnamed_;
        }
        /// <summary>
        /// The builder that GetRangeRectangleByOrientation uses when the orientation flag is true.
        /// Range_In is the full value span and Value_In is the sub-range shown; the ends of
        /// Value_In map, clamped, onto the left..right of Rectangle_In, and the result keeps the
        /// top and bottom of Rectangle_In. Example: rectangle x 0..200, range -1..1, value 0..0.5
        /// gives fromInner (0+1)/2·200 = 100 and toInner 1.5/2·200 = 150.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="MenwIYvdOERPOJGwcHAN4Y", Name="CalculateHorizontalRangeRectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CalculateHorizontalRangeRectangle(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::VL.Lib.Mathematics.Range<global::System.Single> Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            global::System.Single __local0_from;
            global::System.Single __local1_to;
            Value_In.Split(out __local0_from, out __local1_to);
            global::System.Single __local2_from;
            global::System.Single __local3_to;
            Range_In.Split(out __local2_from, out __local3_to);
            global::System.Single __local4_left;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Rectangle_In, out __local4_left);
            global::System.Single __local5_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(Rectangle_In, out __local5_right);
            global::System.Single __local6_fromInner;
            // The same range and the same output span are used for both ends, so the two mapped
            // edges always share one scale.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local0_from, __local2_from, __local3_to, __local4_left, __local5_right, out __local6_fromInner);
            global::System.Single __local7_toInner;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local1_to, __local2_from, __local3_to, __local4_left, __local5_right, out __local7_toInner);
            global::System.Single __local8_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Rectangle_In, out __local8_top);
            global::System.Single __local9_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Rectangle_In, out __local9_bottom);
            global::Stride.Core.Mathematics.RectangleF __local10__unnamed_;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(__local6_fromInner, __local7_toInner, __local8_top, __local9_bottom, out __local10__unnamed_);
            Result_Out = __local10__unnamed_;
        }
        /// <summary>
        /// The builder chosen when the orientation flag is false. Its output span runs from bottom
        /// to top, so the range's from lands on the bottom edge and its to lands on the top edge.
        /// Example: rectangle y 0..100 (top 0, bottom 100), range 0..10, value 2..5 gives fromInner
        /// 100 + 0.2·(0−100) = 80 and toInner 100 − 50 = 50, so the rectangle runs from y 50 to 80
        /// at full width.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="TeSsguRVa6vQGL2FIv3GVi", Name="CalculateVerticalRangeRectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CalculateVerticalRangeRectangle(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::VL.Lib.Mathematics.Range<global::System.Single> Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            global::System.Single __local0_from;
            global::System.Single __local1_to;
            Value_In.Split(out __local0_from, out __local1_to);
            global::System.Single __local2_from;
            global::System.Single __local3_to;
            Range_In.Split(out __local2_from, out __local3_to);
            global::System.Single __local4_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Rectangle_In, out __local4_bottom);
            global::System.Single __local5_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Rectangle_In, out __local5_top);
            global::System.Single __local6_fromInner;
            // The output span is passed as bottom then top, the reverse of the horizontal case, so
            // the mapped position moves toward the top edge as the value grows.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local0_from, __local2_from, __local3_to, __local4_bottom, __local5_top, out __local6_fromInner);
            global::System.Single __local7_toInner;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<global::System.Single, __AdaptiveImplementations__DJnoc1TkkmVMVnnHNn6T3X>(__local1_to, __local2_from, __local3_to, __local4_bottom, __local5_top, out __local7_toInner);
            global::System.Single __local8_left;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Rectangle_In, out __local8_left);
            global::System.Single __local9_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(Rectangle_In, out __local9_right);
            global::Stride.Core.Mathematics.RectangleF __local10__unnamed_;
            // The mapped to end becomes the top edge and the mapped from end the bottom edge, to
            // match the reversed mapping. Left and right are copied so the strip spans the full
            // width. The vertical max and min hit tests read these top and bottom edges.
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Edges(__local8_left, __local9_right, __local7_toInner, __local6_fromInner, out __local10__unnamed_);
            Result_Out = __local10__unnamed_;
        }
        /// <summary>
        /// Picks the horizontal builder (Orientation_In true) or the vertical one (false) and runs
        /// it. Both delegates are created on every call; Switch_Boolean returns one of them, and
        /// Invoke passes rectangle, range, value in that order, which matches the parameter order
        /// of both builders.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="AmefjElHHibPifxstVf5l7", Name="GetRangeRectangleByOrientation")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void GetRangeRectangleByOrientation(global::System.Boolean Orientation_In, global::Stride.Core.Mathematics.RectangleF Global_Bounds_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, out global::Stride.Core.Mathematics.RectangleF Result_Out)
        {
            // AppHost.Current is captured when this method runs. Each lambda wraps its call in
            // MakeCurrentIfNone on that host, so if the delegate runs where no host is current the
            // captured one is used for the call, and the frame is disposed when the call returns.
            AppHost __fallback___0 = AppHost.Current;
            var __local0_onTrue = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::VL.Lib.Mathematics.Range<global::System.Single>,global::VL.Lib.Mathematics.Range<global::System.Single>,global::Stride.Core.Mathematics.RectangleF>((Arg_1_In_2, Arg_2_In_3, Arg_3_In_4) => 
            {
                using (AppHost.Frame __frame__ = __fallback___0.MakeCurrentIfNone())
                {
                    global::Stride.Core.Mathematics.RectangleF __local1__unnamed_;
                    _Operations_.CalculateHorizontalRangeRectangle(Arg_1_In_2, Arg_2_In_3, Arg_3_In_4, out __local1__unnamed_);
                    return __local1__unnamed_;
                }
            });
            var __local2_onFalse = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::VL.Lib.Mathematics.Range<global::System.Single>,global::VL.Lib.Mathematics.Range<global::System.Single>,global::Stride.Core.Mathematics.RectangleF>((Arg_1_In_8, Arg_2_In_9, Arg_3_In_10) => 
            {
                using (AppHost.Frame __frame__ = __fallback___0.MakeCurrentIfNone())
                {
                    global::Stride.Core.Mathematics.RectangleF __local3__unnamed_;
                    _Operations_.CalculateVerticalRangeRectangle(Arg_1_In_8, Arg_2_In_9, Arg_3_In_10, out __local3__unnamed_);
                    return __local3__unnamed_;
                }
            });
            global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::VL.Lib.Mathematics.Range<global::System.Single>,global::VL.Lib.Mathematics.Range<global::System.Single>,global::Stride.Core.Mathematics.RectangleF> __local4_rangeRectangleCalc;
            // Switch_Boolean returns the first delegate for true and the second for false.
            // Swapping them would flip the axis in every CanDrag...ByOrientation method, because
            // all three build their rectangle through this method.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::VL.Lib.Mathematics.Range<global::System.Single>,global::VL.Lib.Mathematics.Range<global::System.Single>,global::Stride.Core.Mathematics.RectangleF>>(Orientation_In, __local0_onTrue, __local2_onFalse, out __local4_rangeRectangleCalc);
            global::Stride.Core.Mathematics.RectangleF __local5__unnamed_;
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1._Operations_.Invoke<global::Stride.Core.Mathematics.RectangleF, global::VL.Lib.Mathematics.Range<global::System.Single>, global::VL.Lib.Mathematics.Range<global::System.Single>, global::Stride.Core.Mathematics.RectangleF>(__local4_rangeRectangleCalc, Global_Bounds_In, Value_Range_In, Value_In, out __local5__unnamed_);
            Result_Out = __local5__unnamed_;
        }
        /// <summary>
        /// Tells whether the mouse is in the grab zone for the upper end of the range. It builds
        /// the range rectangle for the orientation first and then applies the matching max-bound
        /// test: the right end when horizontal, the top edge when vertical. Both steps use the same
        /// Orientation_In, so the rectangle and the test always share an axis.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="OolpVIckv2YLnLLgmR3l89", Name="CanDragMaxBoundByOrientation")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMaxBoundByOrientation(global::System.Boolean Orientation_In, global::Stride.Core.Mathematics.RectangleF Global_Bounds_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Result_Out)
        {
            global::Stride.Core.Mathematics.RectangleF __local0__unnamed_;
            _Operations_.GetRangeRectangleByOrientation(Orientation_In, Global_Bounds_In, Value_Range_In, Value_In, out __local0__unnamed_);
            // The AppHost is captured in the same way as in GetRangeRectangleByOrientation; the
            // two delegates only wrap the static max-bound tests.
            AppHost __fallback___1 = AppHost.Current;
            var __local1_onTrue = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_3, Arg_2_In_4) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local2__unnamed_;
                    _Operations_.CanDragMaxHorizontalBound(Arg_1_In_3, Arg_2_In_4, out __local2__unnamed_);
                    return __local2__unnamed_;
                }
            });
            var __local3_onFalse = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_8, Arg_2_In_9) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local4__unnamed_;
                    _Operations_.CanDragMaxVerticalBound(Arg_1_In_8, Arg_2_In_9, out __local4__unnamed_);
                    return __local4__unnamed_;
                }
            });
            global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean> __local5_canDragCalc;
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>>(Orientation_In, __local1_onTrue, __local3_onFalse, out __local5_canDragCalc);
            global::System.Boolean __local6__unnamed_;
            // The rectangle built above is what gets tested, not Global_Bounds_In, so the grab
            // zone follows the current value rather than the widget's full bounds.
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke<global::Stride.Core.Mathematics.RectangleF, global::Stride.Core.Mathematics.Vector2, global::System.Boolean>(__local5_canDragCalc, __local0__unnamed_, Mouse_Position_In, out __local6__unnamed_);
            Result_Out = __local6__unnamed_;
        }
        /// <summary>
        /// True when the mouse x is strictly greater than right minus a tenth of the width, so
        /// inside the right tenth of the range rectangle or anywhere to its right; y is not
        /// compared. Example: left 100, width 200 gives right 300 and a threshold of 280; x 290 and
        /// x 400 both give true, and x 280 gives false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="Uq7aj5duq0OPHjPi7igFmT", Name="CanDragMaxHorizontalBound")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMaxHorizontalBound(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Output_Out)
        {
            global::System.Single __local0_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(Range_Rectangle_In, out __local0_right);
            global::System.Single __local1_width;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out __local1_width);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_width, __local2_equals, out __local3_multiply);
            global::System.Single __local4_minus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__local0_right, __local3_multiply, out __local4_minus);
            global::System.Single __local5_x;
            global::_CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out __local5_x);
            global::System.Boolean __local6__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__local5_x, __local4_minus, out __local6__unnamed_);
            Output_Out = __local6__unnamed_;
        }
        /// <summary>
        /// True when top plus a tenth of the height is strictly greater than the mouse y, so y lies
        /// in the top tenth or anywhere above it; x is not compared. Example: top 50, height 100
        /// gives a threshold of 60; y 55 and y 0 give true, and y 60 gives false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="QHmUnLTkwhSOOhKunTNWBw", Name="CanDragMaxVerticalBound")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMaxVerticalBound(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Output_Out)
        {
            global::System.Single __local0_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Range_Rectangle_In, out __local0_top);
            global::System.Single __local1_height;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Range_Rectangle_In, out __local1_height);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_height, __local2_equals, out __local3_multiply);
            global::System.Single __local4_plus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__local0_top, __local3_multiply, out __local4_plus);
            global::System.Single __local5_y;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out __local5_y);
            global::System.Boolean __local6__unnamed_;
            // The operands come threshold first, then y, so this reads threshold > y. Reversing
            // them would select everything below the top tenth instead.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__local4_plus, __local5_y, out __local6__unnamed_);
            Output_Out = __local6__unnamed_;
        }
        /// <summary>
        /// True when the mouse x is strictly less than left plus a tenth of the width, so the left
        /// tenth or anything further left; y is not compared. Example: left 100, width 200 gives a
        /// threshold of 120; x 110 gives true and x 120 gives false. With zero width the threshold
        /// equals left, so only points left of the rectangle count.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="HWfqrm94IMpMjU5enCEQlv", Name="CanDragMinHorizontalBound")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMinHorizontalBound(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Result_Out)
        {
            global::System.Single __local0_left;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Range_Rectangle_In, out __local0_left);
            global::System.Single __local1_width;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out __local1_width);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_width, __local2_equals, out __local3_multiply);
            global::System.Single __local4_plus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__local0_left, __local3_multiply, out __local4_plus);
            global::System.Single __local5_x;
            global::_CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out __local5_x);
            global::System.Boolean __local6__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__local5_x, __local4_plus, out __local6__unnamed_);
            Result_Out = __local6__unnamed_;
        }
        /// <summary>
        /// True when bottom minus a tenth of the height is strictly less than the mouse y, so the
        /// bottom tenth or anything below it; x is not compared. In the vertical builder the bottom
        /// edge holds the mapped from end. Example: bottom 200, height 100 gives a threshold of
        /// 190; y 195 gives true and y 190 gives false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="HlBfq3T9PwHPSZ6KXY6Nnq", Name="CanDragMinVerticalBound")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMinVerticalBound(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Result_Out)
        {
            global::System.Single __local0_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Range_Rectangle_In, out __local0_bottom);
            global::System.Single __local1_height;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Range_Rectangle_In, out __local1_height);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_height, __local2_equals, out __local3_multiply);
            global::System.Single __local4_minus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__local0_bottom, __local3_multiply, out __local4_minus);
            global::System.Single __local5_y;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out __local5_y);
            global::System.Boolean __local6__unnamed_;
            // The operands come threshold first, then y, so the zone is the one below the
            // threshold, the mirror of the top-edge test in CanDragMaxVerticalBound.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__local4_minus, __local5_y, out __local6__unnamed_);
            Result_Out = __local6__unnamed_;
        }
        /// <summary>
        /// The lower-end counterpart of CanDragMaxBoundByOrientation. It builds the rectangle and
        /// selects the delegate in the same way, then runs the min-bound test: the left tenth when
        /// horizontal, the bottom tenth when vertical.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="MBTzlGxO2DONHZr33gvOa4", Name="CanDragMinBoundByOrientation")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragMinBoundByOrientation(global::System.Boolean Orientation_In, global::Stride.Core.Mathematics.RectangleF Global_Bounds_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Result_Out)
        {
            global::Stride.Core.Mathematics.RectangleF __local0__unnamed_;
            _Operations_.GetRangeRectangleByOrientation(Orientation_In, Global_Bounds_In, Value_Range_In, Value_In, out __local0__unnamed_);
            AppHost __fallback___1 = AppHost.Current;
            var __local1_onTrue = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_3, Arg_2_In_4) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local2__unnamed_;
                    _Operations_.CanDragMinHorizontalBound(Arg_1_In_3, Arg_2_In_4, out __local2__unnamed_);
                    return __local2__unnamed_;
                }
            });
            var __local3_onFalse = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_8, Arg_2_In_9) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local4__unnamed_;
                    _Operations_.CanDragMinVerticalBound(Arg_1_In_8, Arg_2_In_9, out __local4__unnamed_);
                    return __local4__unnamed_;
                }
            });
            global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean> __local5_canDragCalc;
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>>(Orientation_In, __local1_onTrue, __local3_onFalse, out __local5_canDragCalc);
            global::System.Boolean __local6__unnamed_;
            // The orientation-specific rectangle is passed to the chosen test along with the raw
            // mouse position; the position is not converted first.
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke<global::Stride.Core.Mathematics.RectangleF, global::Stride.Core.Mathematics.Vector2, global::System.Boolean>(__local5_canDragCalc, __local0__unnamed_, Mouse_Position_In, out __local6__unnamed_);
            Result_Out = __local6__unnamed_;
        }
        /// <summary>
        /// True when the mouse x lies strictly between left + 0.1·width and right − 0.1·width, the
        /// middle 80 percent; y is not compared. Example: left 100, width 200 gives 120 &lt; x &lt;
        /// 280. Every test here uses strict comparisons, so an x of exactly 120 or 280 falls in
        /// neither this zone nor the min or max zone. With zero width both limits equal left and
        /// the result is always false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="LCXcgVWg2TPNxkdMJ5iKb7", Name="CanDragHorizontalRangeRectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragHorizontalRangeRectangle(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Output_Out)
        {
            global::System.Single __local0_left;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(Range_Rectangle_In, out __local0_left);
            global::System.Single __local1_width;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Width(Range_Rectangle_In, out __local1_width);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            // The same tenth-of-width amount is used at both ends, so this zone starts where
            // CanDragMinHorizontalBound stops and ends where CanDragMaxHorizontalBound starts.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_width, __local2_equals, out __local3_multiply);
            global::System.Single __local4_plus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__local0_left, __local3_multiply, out __local4_plus);
            global::System.Single __local5_right;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(Range_Rectangle_In, out __local5_right);
            global::System.Single __local6__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__local5_right, __local3_multiply, out __local6__unnamed_);
            global::System.Single __local7_x;
            global::_CoreLibBasics_._2D.Vector2._Operations_.X(Mouse_Position_In, out __local7_x);
            global::System.Boolean __local8__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__local7_x, __local6__unnamed_, out __local8__unnamed_);
            global::System.Boolean __local9__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__local7_x, __local4_plus, out __local9__unnamed_);
            global::System.Boolean __local10__unnamed_;
            // Both comparisons must hold. With a negative width the lower limit lies above the
            // upper one (left 100, width −200 gives 80 < x < −80), so the result is false for any
            // x.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(__local9__unnamed_, __local8__unnamed_, out __local10__unnamed_);
            Output_Out = __local10__unnamed_;
        }
        /// <summary>
        /// The vertical counterpart: true when top + 0.1·height &lt; y &lt; bottom − 0.1·height; x
        /// is not compared. Example: top 0, height 100 gives 10 &lt; y &lt; 90. Exactly 10 and
        /// exactly 90 fall in none of the vertical zones.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="RqEQ9yQ9FAbLorx4xkmy0y", Name="CanDragVerticalRangeRectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragVerticalRangeRectangle(global::Stride.Core.Mathematics.RectangleF Range_Rectangle_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Output_Out)
        {
            global::System.Single __local0_top;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Top(Range_Rectangle_In, out __local0_top);
            global::System.Single __local1_height;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Height(Range_Rectangle_In, out __local1_height);
            global::System.Single __local2_equals;
            global::System.Single __local3_multiply;
            __local2_equals = 0.1f;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(__local1_height, __local2_equals, out __local3_multiply);
            global::System.Single __local4_plus;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(__local0_top, __local3_multiply, out __local4_plus);
            global::System.Single __local5_bottom;
            global::_CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Range_Rectangle_In, out __local5_bottom);
            global::System.Single __local6__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__local5_bottom, __local3_multiply, out __local6__unnamed_);
            global::System.Single __local7_y;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Y(Mouse_Position_In, out __local7_y);
            global::System.Boolean __local8__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__local7_y, __local6__unnamed_, out __local8__unnamed_);
            global::System.Boolean __local9__unnamed_;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__local7_y, __local4_plus, out __local9__unnamed_);
            global::System.Boolean __local10__unnamed_;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(__local9__unnamed_, __local8__unnamed_, out __local10__unnamed_);
            Output_Out = __local10__unnamed_;
        }
        /// <summary>
        /// Tells whether the mouse is over the middle part of the range rectangle, between the min
        /// and max grab zones. It builds the rectangle for the orientation and then runs the
        /// horizontal or vertical middle test.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="DJnoc1TkkmVMVnnHNn6T3X", PersistentId="O7uoWKvqk5QOuYPZ1fn8FY", Name="CanDragRangeRectangleByOrientation")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)20)]
        public static void CanDragRangeRectangleByOrientation(global::System.Boolean Orientation_In, global::Stride.Core.Mathematics.RectangleF Global_Bounds_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_Range_In, global::VL.Lib.Mathematics.Range<global::System.Single> Value_In, global::Stride.Core.Mathematics.Vector2 Mouse_Position_In, out global::System.Boolean Result_Out)
        {
            global::Stride.Core.Mathematics.RectangleF __local0__unnamed_;
            // The rectangle is built once here and reused for the test below, so the test sees the
            // same mapped edges that GetRangeRectangleByOrientation gives other callers for the
            // same inputs.
            _Operations_.GetRangeRectangleByOrientation(Orientation_In, Global_Bounds_In, Value_Range_In, Value_In, out __local0__unnamed_);
            AppHost __fallback___1 = AppHost.Current;
            var __local1_onTrue = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_3, Arg_2_In_4) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local2__unnamed_;
                    _Operations_.CanDragHorizontalRangeRectangle(Arg_1_In_3, Arg_2_In_4, out __local2__unnamed_);
                    return __local2__unnamed_;
                }
            });
            var __local3_onFalse = new global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>((Arg_1_In_8, Arg_2_In_9) => 
            {
                using (AppHost.Frame __frame__ = __fallback___1.MakeCurrentIfNone())
                {
                    global::System.Boolean __local4__unnamed_;
                    _Operations_.CanDragVerticalRangeRectangle(Arg_1_In_8, Arg_2_In_9, out __local4__unnamed_);
                    return __local4__unnamed_;
                }
            });
            global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean> __local5_canDragCalc;
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean<global::System.Func<global::Stride.Core.Mathematics.RectangleF,global::Stride.Core.Mathematics.Vector2,global::System.Boolean>>(Orientation_In, __local1_onTrue, __local3_onFalse, out __local5_canDragCalc);
            global::System.Boolean __local6__unnamed_;
            // Only the delegate chosen for Orientation_In runs. The other one is created but never
            // invoked, so it has no effect on the result.
            global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.Invoke<global::Stride.Core.Mathematics.RectangleF, global::Stride.Core.Mathematics.Vector2, global::System.Boolean>(__local5_canDragCalc, __local0__unnamed_, Mouse_Position_In, out __local6__unnamed_);
            Result_Out = __local6__unnamed_;
        }
    }
}
