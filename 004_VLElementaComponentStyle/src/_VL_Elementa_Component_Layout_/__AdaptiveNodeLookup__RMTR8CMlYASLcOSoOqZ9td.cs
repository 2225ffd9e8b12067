/*
 * Exposes rectangle layout operations, comparisons and bit operators for three Elementa enums, and
 * default-value factories for the layout types, all as static methods that return through an out
 * parameter. Rectangle operations come in pairs: one overload takes a single RectangleF and
 * forwards to Rectangle._Operations_, and the other takes Spreads and forwards to
 * Rectangle.Collection._Operations_ with the same argument order. Each method writes into a local
 * first and assigns Output_Out only after the callee returns, so if the callee throws, the
 * caller's variable is left untouched. The class has no fields, so calls carry no state between
 * them and may come in any order.
 */
using System.Reactive.Linq;
using VL.Skia;
using Stride;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Layout_
{
#pragma warning disable 1591
    /// <summary>
    /// Every member is either a one-call forwarder or a single enum expression, so a pair can be
    /// changed on its own. Keep each overload's parameter order identical to its target's, because
    /// many neighbouring parameters share a type and a swap would still compile.
    /// </summary>
    public static class __AdaptiveNodeLookup__RMTR8CMlYASLcOSoOqZ9td
    {
        /// <summary>
        /// Forwards input, input anchor, output anchor and multiplier in exactly this order. Both
        /// anchors are RectangleAnchor, so exchanging them compiles without error but hands each
        /// anchor to the other's slot in the callee.
        /// </summary>
        public static void MultiplySize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            // The callee fills this local through its out parameter, and Output_Out is copied from
            // it only after the call has returned.
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.MultiplySize(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Rectangles and multipliers are Spreads, while the two anchors stay single values and so
        /// are shared by every element. How Spreads of unequal length are paired, and what an empty
        /// Spread yields, is decided by the collection operation, not here.
        /// </summary>
        public static void MultiplySize(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Multiplier_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            // Same local-then-assign step as the single overload, here holding the whole result
            // Spread.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.MultiplySize(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Takes a position and no anchors, unlike the size-changing methods below; the Vector2 is
        /// handed on unchanged.
        /// </summary>
        public static void SetPosition(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.Vector2 Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetPosition(Input_In, Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Rectangles and positions are both Spreads, and no anchor argument exists in any
        /// SetPosition, SetPositionX or SetPositionY overload.
        /// </summary>
        public static void SetPosition(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Position_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetPosition(Input_In, Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Takes a single float for the Y coordinate instead of a Vector2, so only one value per
        /// rectangle is supplied.
        /// </summary>
        public static void SetPositionY(Stride.Core.Mathematics.RectangleF Input_In, float Y_Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetPositionY(Input_In, Y_Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// The Y values form their own Spread of float, paired with the rectangle Spread by the
        /// collection operation.
        /// </summary>
        public static void SetPositionY(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<float> Y_Position_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetPositionY(Input_In, Y_Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Mirror of SetPositionY for the X coordinate, with the same parameter shape and the same
        /// target class.
        /// </summary>
        public static void SetPositionX(Stride.Core.Mathematics.RectangleF Input_In, float X_Position_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetPositionX(Input_In, X_Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of SetPositionX; the X values are a Spread of float rather than one value
        /// for all rectangles.
        /// </summary>
        public static void SetPositionX(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<float> X_Position_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetPositionX(Input_In, X_Position_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses a scalar float factor instead of MultiplySize's Vector2, and otherwise keeps the
        /// input-anchor, output-anchor, value order.
        /// </summary>
        public static void MultiplyWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.MultiplyWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// The factor is a Spread of float, one per rectangle, while both anchors are single and
        /// apply to all elements.
        /// </summary>
        public static void MultiplyWidth(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Multiplier_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.MultiplyWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Height counterpart of MultiplyWidth, with the same anchors-then-float argument order.
        /// </summary>
        public static void MultiplyHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.MultiplyHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of MultiplyHeight: anchors single, height factors a Spread of float.
        /// </summary>
        public static void MultiplyHeight(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Multiplier_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.MultiplyHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Same shape as MultiplyWidth, but the float is passed on as a width value rather than a
        /// factor; anchors keep the input-then-output order.
        /// </summary>
        public static void SetWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Widths come as a Spread of float, and both anchors are shared by every rectangle in the
        /// Spread.
        /// </summary>
        public static void SetWidth(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Height counterpart of SetWidth; Height_In is forwarded untouched with both anchors.
        /// </summary>
        public static void SetHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of SetHeight, with the same single-anchor, Spread-value split as the other
        /// anchored Spread overloads.
        /// </summary>
        public static void SetHeight(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Takes both dimensions together as a Vector2 and forwards it after the two anchors.
        /// </summary>
        public static void SetSize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.SetSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Sizes are a Spread of Vector2, and the two anchors are single values, as in the width
        /// and height variants.
        /// </summary>
        public static void SetSize(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Size_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.SetSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Width_In here feeds the AddWidth operation, so it is passed to a different callee than
        /// SetWidth's value even though the parameter shape is the same.
        /// </summary>
        public static void AddWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.AddWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of AddWidth: one float per rectangle, with the anchors shared across the
        /// Spread.
        /// </summary>
        public static void AddWidth(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.AddWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Height counterpart of AddWidth, with identical argument order.
        /// </summary>
        public static void AddHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.AddHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of AddHeight, following the same pattern as AddWidth's Spread overload.
        /// </summary>
        public static void AddHeight(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.AddHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Vector2 variant of AddWidth and AddHeight, forwarding both dimensions in one argument
        /// after the anchors.
        /// </summary>
        public static void AddSize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.AddSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Sizes to add form a Spread of Vector2, paired with the rectangles by the collection
        /// operation.
        /// </summary>
        public static void AddSize(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Size_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.AddSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Takes lower and upper bounds as Vector2 and no anchors. Min comes before max here and in
        /// the callee, and since both share a type, swapping them would compile silently.
        /// </summary>
        public static void ValidateSize(Stride.Core.Mathematics.RectangleF Input_In, Stride.Core.Mathematics.Vector2 Min_Size_In, Stride.Core.Mathematics.Vector2 Max_Size_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.ValidateSize(Input_In, Min_Size_In, Max_Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Min and max are each a separate Spread, so three Spreads reach the collection operation,
        /// which decides how they line up.
        /// </summary>
        public static void ValidateSize(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Min_Size_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Max_Size_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.ValidateSize(Input_In, Min_Size_In, Max_Size_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Scalar bounds for width only, with min before max as in ValidateSize; how the bounds are
        /// used is left to the callee.
        /// </summary>
        public static void ValidateWidth(Stride.Core.Mathematics.RectangleF Input_In, float Min_Width_In, float Max_Width_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.ValidateWidth(Input_In, Min_Width_In, Max_Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of ValidateWidth, with a Spread each for the rectangles, the minimums and
        /// the maximums.
        /// </summary>
        public static void ValidateWidth(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<float> Min_Width_In, VL.Lib.Collections.Spread<float> Max_Width_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.ValidateWidth(Input_In, Min_Width_In, Max_Width_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Height counterpart of ValidateWidth, with the same min-then-max float order.
        /// </summary>
        public static void ValidateHeight(Stride.Core.Mathematics.RectangleF Input_In, float Min_Height_In, float Max_Height_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.ValidateHeight(Input_In, Min_Height_In, Max_Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of ValidateHeight, with three Spreads forwarded in the same order.
        /// </summary>
        public static void ValidateHeight(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<float> Min_Height_In, VL.Lib.Collections.Spread<float> Max_Height_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.ValidateHeight(Input_In, Min_Height_In, Max_Height_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Adds a flexibility value after the width. Both are float, so Width_In and flexibility_In
        /// must stay in this order, because a swap still compiles.
        /// </summary>
        public static void ResizeWidth(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, float flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.ResizeWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Width and flexibility are separate Spreads of float, while the anchors stay single for
        /// all rectangles.
        /// </summary>
        public static void ResizeWidth(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, VL.Lib.Collections.Spread<float> flexibility_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.ResizeWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Height counterpart of ResizeWidth, with height before flexibility, both float.
        /// </summary>
        public static void ResizeHeight(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, float flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.ResizeHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Spread form of ResizeHeight, with the heights and flexibilities each given as their own
        /// Spread.
        /// </summary>
        public static void ResizeHeight(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, VL.Lib.Collections.Spread<float> flexibility_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.ResizeHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Two-axis form of ResizeWidth and ResizeHeight: size and flexibility are both Vector2 and
        /// are passed size first.
        /// </summary>
        public static void Resize(Stride.Core.Mathematics.RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Stride.Core.Mathematics.Vector2 Size_In, Stride.Core.Mathematics.Vector2 flexibility_In, out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            Stride.Core.Mathematics.RectangleF @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle._Operations_.Resize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Sizes and flexibilities are Spreads of Vector2, and both anchors apply to every element.
        /// </summary>
        public static void Resize(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Size_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> flexibility_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.Resize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, flexibility_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Only a Spread overload of Translate is declared in this class, so a single rectangle has
        /// to be passed inside a Spread to use it. Offsets are a Spread of Vector2.
        /// </summary>
        public static void Translate(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Input_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Offset_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> @__v_out;
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.Collection._Operations_.Translate(Input_In, Offset_In, out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses the built-in enum ==, which compares underlying values exactly. If LayoutMode held
        /// values 1 and 3, they would compare unequal even though 3 contains the bit of 1; testing
        /// a single bit needs OperatorBitwiseAnd instead.
        /// </summary>
        public static void OperatorEquals(global::Elementa.LayoutMode Input_In, global::Elementa.LayoutMode Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In == Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Same exact-value comparison for HorizontalAlignment.
        /// </summary>
        public static void OperatorEquals(global::Elementa.HorizontalAlignment Input_In, global::Elementa.HorizontalAlignment Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In == Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Same exact-value comparison for VerticalAlignment.
        /// </summary>
        public static void OperatorEquals(global::Elementa.VerticalAlignment Input_In, global::Elementa.VerticalAlignment Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In == Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Returns the negation of OperatorEquals for LayoutMode, so it is true exactly when the
        /// underlying values differ.
        /// </summary>
        public static void NE(global::Elementa.LayoutMode Input_In, global::Elementa.LayoutMode Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In != Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Inequality for HorizontalAlignment, the inverse of its OperatorEquals overload.
        /// </summary>
        public static void NE(global::Elementa.HorizontalAlignment Input_In, global::Elementa.HorizontalAlignment Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In != Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Inequality for VerticalAlignment, the inverse of its OperatorEquals overload.
        /// </summary>
        public static void NE(global::Elementa.VerticalAlignment Input_In, global::Elementa.VerticalAlignment Input_2_In, out bool Result_Out)
        {
            bool @__v_out = Input_In != Input_2_In;
            Result_Out = @__v_out;
        }
        /// <summary>
        /// Sets every bit found in either input; for underlying values 1 and 2 the result is 3. C#
        /// casts the result back to LayoutMode even when no named member has that value, so callers
        /// can receive an unnamed combination.
        /// </summary>
        public static void OperatorBitwiseOr(global::Elementa.LayoutMode Input_In, global::Elementa.LayoutMode Input_2_In, out global::Elementa.LayoutMode Output_Out)
        {
            global::Elementa.LayoutMode @__v_out = Input_In | Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Bitwise union for HorizontalAlignment, following the same rules as the LayoutMode
        /// overload.
        /// </summary>
        public static void OperatorBitwiseOr(global::Elementa.HorizontalAlignment Input_In, global::Elementa.HorizontalAlignment Input_2_In, out global::Elementa.HorizontalAlignment Output_Out)
        {
            global::Elementa.HorizontalAlignment @__v_out = Input_In | Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Bitwise union for VerticalAlignment, with the same unnamed-result behaviour.
        /// </summary>
        public static void OperatorBitwiseOr(global::Elementa.VerticalAlignment Input_In, global::Elementa.VerticalAlignment Input_2_In, out global::Elementa.VerticalAlignment Output_Out)
        {
            global::Elementa.VerticalAlignment @__v_out = Input_In | Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Keeps only the bits set in both inputs: 3 &amp; 1 gives 1 and 2 &amp; 1 gives 0. A
        /// result equal to default(LayoutMode) therefore means the inputs share no bit.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Elementa.LayoutMode Input_In, global::Elementa.LayoutMode Input_2_In, out global::Elementa.LayoutMode Output_Out)
        {
            global::Elementa.LayoutMode @__v_out = Input_In & Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Bitwise intersection for HorizontalAlignment, usable as a mask test as described for
        /// LayoutMode.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Elementa.HorizontalAlignment Input_In, global::Elementa.HorizontalAlignment Input_2_In, out global::Elementa.HorizontalAlignment Output_Out)
        {
            global::Elementa.HorizontalAlignment @__v_out = Input_In & Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Bitwise intersection for VerticalAlignment.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Elementa.VerticalAlignment Input_In, global::Elementa.VerticalAlignment Input_2_In, out global::Elementa.VerticalAlignment Output_Out)
        {
            global::Elementa.VerticalAlignment @__v_out = Input_In & Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Keeps the bits set in exactly one input: 3 ^ 1 gives 2. Applying it twice with the same
        /// second input restores the first, so it toggles the given bits.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Elementa.LayoutMode Input_In, global::Elementa.LayoutMode Input_2_In, out global::Elementa.LayoutMode Output_Out)
        {
            global::Elementa.LayoutMode @__v_out = Input_In ^ Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Toggle operation for HorizontalAlignment, with the same semantics as the LayoutMode
        /// overload.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Elementa.HorizontalAlignment Input_In, global::Elementa.HorizontalAlignment Input_2_In, out global::Elementa.HorizontalAlignment Output_Out)
        {
            global::Elementa.HorizontalAlignment @__v_out = Input_In ^ Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Toggle operation for VerticalAlignment.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Elementa.VerticalAlignment Input_In, global::Elementa.VerticalAlignment Input_2_In, out global::Elementa.VerticalAlignment Output_Out)
        {
            global::Elementa.VerticalAlignment @__v_out = Input_In ^ Input_2_In;
            Output_Out = @__v_out;
        }
        /// <summary>
        /// The CreateDefault overloads differ only in their out type. Because an out argument must
        /// match its parameter type exactly, the caller's variable type alone picks the overload.
        /// This one uses the type's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.AlignRectangleToValue_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.AlignRectangleToValue_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Rectangle.AlignRectangleToValue_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Delegates to the static CreateDefault declared on the editor type itself.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Utils.CommonLayoutTechnique_M_Editor_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Utils.CommonLayoutTechnique_M_Editor_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.Utils.CommonLayoutTechnique_M_Editor_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// For this interface type the generic CreateDefault_Generic helper is used instead of a
        /// type-specific factory, so what it yields for an interface is decided in that helper.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.ILayoutTechnique_I Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.ILayoutTechnique_I @__v_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses the type's own static CreateDefault, like the class-type overloads around it.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_M_R.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses the type's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_R_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_R_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Layout.CommonLayoutTechnique_R_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses Flexible_C's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses LayoutableLeaf_C's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableLeaf_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Unlike the other interface overloads, this one calls a dedicated factory in
        /// ILayoutComponent._Operations_ rather than the generic helper.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent._Operations_.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses LayoutableParent_C's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableParent_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableParent_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.LayoutableParent_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Uses the processor type's own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutComponentProcessor_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutComponentProcessor_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutComponentProcessor_C.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// The factory used here lives in LayoutProcessorSettings._Operations_, not on the
        /// LayoutProcessorSettings_C type itself.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutProcessorSettings_C Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutProcessorSettings_C @__v_out = _VL_Elementa_Component_Layout_.Elementa.Component.Processor.LayoutProcessorSettings._Operations_.CreateDefault();
            Output_Out = @__v_out;
        }
        /// <summary>
        /// Enum defaults go through the same generic helper as the interface overloads rather than
        /// through a literal in this class.
        /// </summary>
        public static void CreateDefault(out global::Elementa.LayoutMode Output_Out)
        {
            global::Elementa.LayoutMode @__v_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// HorizontalAlignment default, also obtained through the generic helper.
        /// </summary>
        public static void CreateDefault(out global::Elementa.HorizontalAlignment Output_Out)
        {
            global::Elementa.HorizontalAlignment @__v_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// VerticalAlignment default, also obtained through the generic helper.
        /// </summary>
        public static void CreateDefault(out global::Elementa.VerticalAlignment Output_Out)
        {
            global::Elementa.VerticalAlignment @__v_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @__v_out);
            Output_Out = @__v_out;
        }
        /// <summary>
        /// The editor interface has no dedicated factory here, so the generic helper supplies its
        /// default, as it does for ILayoutTechnique_I.
        /// </summary>
        public static void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Layout.ILayoutTechniqueEditor_I Output_Out)
        {
            _VL_Elementa_Component_Layout_.Elementa.Component.Layout.ILayoutTechniqueEditor_I @__v_out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @__v_out);
            Output_Out = @__v_out;
        }
    }
#pragma warning restore 1591
}
