/*
 * Formats a float range as two text lines, each endpoint with three decimals.
 */
using System;

namespace _VL_Elementa_Widget_RangeFloat_.Elementa.Widget.DefaultRangeDrawer
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "DJnoc1TkkmVMVnnHNn6T3X", PersistentId = "I2frknUj1sFLVuiC0YY8gh", Name = "FormatFloatRange")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static void FormatFloatRange(VL.Lib.Mathematics.Range<float> Input_In, out string Output_Out)
        {
            float @float;
            float float2;
            // Split gives the two endpoints in order; the first is written on the top line.
            Input_In.Split(out @float, out float2);
            // F3 is the fixed-point format with three decimals, so 0.5 becomes 0.500 and 2 becomes
            // 2.000.
            string format = "F3";
            string text;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(@float, format, out text);
            string text2;
            _CoreLibBasics_.Primitive.String._Operations_.NewLine(out text2);
            string format2 = "F3";
            string text3;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToString_Format(float2, format2, out text3);
            string text4;
            // Joins first text, newline, then second text, so the range 0.5 to 2 yields 0.500, a
            // line break, then 2.000.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(text, text2, out text4);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(text4, text3, out text4);
            Output_Out = text4;
        }
    }
}
