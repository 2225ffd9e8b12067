/*
 * Turns a 2D range into display text. FormatRange2D splits the range into its min and max corners
 * and formats each with FormatVector2D as "x : y" with three decimals. It then joins the two with
 * a newline, min first.
 */
using System;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget.DefaultRange2DDrawer
{
    public static class _Operations_
    {
        public static void FormatRange2D(VL.Lib.Mathematics.Range<Vector2> Input_In, out string Output_Out)
        {
            Input_In.Split(out var val_min, out var val_max);
            FormatVector2D(val_min, out var formated_min);
            _CoreLibBasics_.Primitive.String._Operations_.NewLine(out var new_line);
            FormatVector2D(val_max, out var formated_max);

            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(formated_min, new_line, out var result_1);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(result_1, formated_max, out var final_result);
            Output_Out = final_result;
        }

        /// <summary>
        /// Each component uses the standard "F3" pattern. For example, (1.5, -2) becomes "1.500 :
        /// -2.000" in a culture that writes a point as the decimal separator.
        /// </summary>
        public static void FormatVector2D(Stride.Core.Mathematics.Vector2 Input_In, out string Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Input_In, out var val_x, out var val_y);
            var float_format = "F3";
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(val_x, float_format, out var format_x);
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(val_y, float_format, out var format_y);
            _CoreLibBasics_.Primitive.String._Operations_.Format<string>("{0} : {1}", format_x, format_y, "", "", out var result);
            Output_Out = result;
        }
    }
}
