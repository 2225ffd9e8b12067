/*
 * Turns camera-control inputs (pan and tilt, zoom, focus, auto-focus, auto-exposure, shutter and
 * iris) into spreads of bytes. Each method follows the same pipeline: read fixed header strings, a
 * terminator and tables or limits from static slots, turn the input into one or more hexadecimal
 * text pieces, put header, payload and terminator together as a spread of strings, then parse
 * every string as a hex byte. Numeric inputs are mapped to an integer, written as four zero-padded
 * hex digits, and each digit becomes its own byte. Mode-style inputs select a code string from a
 * table by clamped index instead. The methods share no mutable state and can be called in any
 * order.
 */
namespace _VL_PTZ_.PTZ;

using global::VL.Core.CompilerServices;
using static global::VL.Core.Utils.CollectionBuilders;
using Ranges = global::_CoreLibBasics_.Math.Ranges.Generic._Operations_;
using Control = global::_CoreLibBasics_.Control._Operations_;
using Float = global::_CoreLibBasics_.Primitive.Float32._Operations_;
using Integer = global::_CoreLibBasics_.Primitive.Integer32._Operations_;

public static partial class _Operations_
{
    /// <summary>
    /// Builds one byte sequence carrying both pan and tilt: six header bytes, four bytes holding
    /// the pan value one hex digit each, four for tilt, then the terminator. Each axis input is
    /// clamped to 0..1, scaled to a count range of stepsPerAxis squared, and then folded through
    /// two range mappings around a split point. As a result, the lower part of the input lands near
    /// the top of the count range and the upper part lands near zero.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "EPbEeLhSO7fPB1rmKqqmRF", Name = "PanTilt")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void PanTilt(float Pan_In , float Tilt_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        // Empty default spread handed to the byte builder at the end of the method.
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        // The six header strings are copied unchanged into the first six output positions and are
        // each parsed as one hex byte.
        string header0 = __slot_DOm2ygHIrUSPnvIsS7MZWd;
        string header1 = __slot_U4ibAHmxnNPMpgcwqicpNW;
        string header2 = __slot_CwrOXU0En2xOo7yaLovjrs;
        string header3 = __slot_QcF0oEOTiYjLeWuZeVF69B;
        string header4 = __slot_Jlx46Nprd8wOBHJzWlaYmX;
        string header5 = __slot_LEJ8vP5nSwmPF9PWpr5UMd;
        // Limits read from slots: stepsPerAxis is squared to get the full count range, the
        // divisors set where each axis splits, and panOffset, tiltHighMax and tiltLowMin set the
        // ends of the mapped ranges.
        int stepsPerAxis = __slot_QjwhZuEHFdgNO8G4sXt1Zn;
        float panSplitDivisor = __slot_D2oEoAqdQRuP4myomAPGLt;
        int panOffset = __slot_KpAYknk31TyMkhb1MfNdqh;
        float tiltSplitDivisor = __slot_EasNpLLen8APFQX68ziwDN;
        int tiltHighMax = __slot_DLIcocgdoxyNqZ6SqsjC4V;
        float tiltLowMin = __slot_UlFuZwFMtq4MuOtZsYeH4m;
        string terminator = __slot_KnlQqWKzUAuQWbnxBUEvgv;
        float _Fwd_PanToHighByte_f;
        // Pan values below 0 or above 1 are pinned, so the scaled value below stays within
        // 0..total.
        Ranges.Clamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Pan_In, 0f, 1f, out _Fwd_PanToHighByte_f);
        int _MultiplyInspektor_i;
        // Total count range for one axis, shared by pan and tilt; for example, stepsPerAxis 16
        // gives 256.
        Integer.OperatorMultiply(stepsPerAxis, stepsPerAxis, out _MultiplyInspektor_i);
        float _MultiplyInspektor_f = _MultiplyInspektor_i;
        float _Spectrum_f;
        // Scaled pan position in 0..total; with total 256, Pan_In 0.25 gives 64.
        Float.OperatorMultiply(_Fwd_PanToHighByte_f, _MultiplyInspektor_f, out _Spectrum_f);
        float _DevideInspektor_f;
        // Split point between the two mappings, total divided by panSplitDivisor; with 256 and a
        // divisor of 2 it is 128.
        Float.OperatorDivide_Integer((float)_MultiplyInspektor_i, panSplitDivisor, out _DevideInspektor_f);
        bool _Cluster_b;
        // Strict comparison, so a value exactly at the split point yields false.
        Float.OperatorGreaterThan(_Spectrum_f, _DevideInspektor_f, out _Cluster_b);
        int _SSrcInspektor_i;
        // Lower bound of the first mapping's output, total minus panOffset; with panOffset 100 and
        // total 256 this is 156.
        Integer.OperatorMinus(_MultiplyInspektor_i, panOffset, out _SSrcInspektor_i);
        float _SSrcInspektor_f = _SSrcInspektor_i;
        float _MapRangesInspektor_f = 0;
        float _MapRangesInspektor_f2;
        // Maps the input range 0..split onto (total − panOffset)..total, clamping outside it; with
        // the numbers above, 64 maps to 156 + 64/128·100 = 206.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(_Spectrum_f, _MapRangesInspektor_f, _DevideInspektor_f, _SSrcInspektor_f, _MultiplyInspektor_f, out _MapRangesInspektor_f2);
        float _OperationsV20Inspektor_f = _MultiplyInspektor_i;
        float _OperationsV19Inspektor_f = panOffset;
        float _OperationsV21Inspektor_f = 0;
        float _OperationsV17Inspektor_f;
        // Maps the input range split..total onto 0..panOffset, clamping outside it; with the
        // numbers above, 192 (Pan_In 0.75) maps to (192 − 128)/128·100 = 50.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(_Spectrum_f, _DevideInspektor_f, _OperationsV20Inspektor_f, _OperationsV21Inspektor_f, _OperationsV19Inspektor_f, out _OperationsV17Inspektor_f);
        float _Fwd_PanHighBitClculation_f;
        // Because both mappings clamp, each one only varies inside its own input range; the split
        // flag chooses which of the two results is kept for the pan value.
        Control.Switch_Boolean<float>(_Cluster_b, _MapRangesInspektor_f2, _OperationsV17Inspektor_f, out _Fwd_PanHighBitClculation_f);
        int _Fwd_PanToLowByte_i;
        float _Fwd_PanToLowByte_decimalPart;
        // Only the integer part is kept; the fractional remainder is discarded, so 206.7 would
        // become 206.
        Float.Frac(_Fwd_PanHighBitClculation_f, out _Fwd_PanToLowByte_i, out _Fwd_PanToLowByte_decimalPart);
        string _IntToHex_hexStr;
        // Writes the integer in hexadecimal without a prefix; 206 gives the digits C and E.
        Integer.ToString_Hex(_Fwd_PanToLowByte_i, false, out _IntToHex_hexStr);
        string _IntToHex_prefixedHexStr;
        // Left-pads to four characters with '0', so "CE" becomes "00CE"; a string that is already
        // longer is not shortened.
        global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(_IntToHex_hexStr, 4, '0', out _IntToHex_prefixedHexStr);
        global::VL.Lib.Collections.Spread<string> _IntToHex_HexSplitted;
        // Splits the padded string into one-character pieces, one per hex digit, e.g. "0", "0",
        // "C", "E".
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(_IntToHex_prefixedHexStr, 1, out _IntToHex_HexSplitted);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_IntToHex_HexSplitted, out _Connect_DecoredIn);
        // Takes the first four digits in order, most significant first. Each one later becomes one
        // byte (12 and 14 for C and E). A value of 65536 or more has more than four digits, and
        // only its leading four are used.
        string _Connect_DecoredIn2 = _Connect_DecoredIn.ValueOrDefault(0);
        string _Connect_DecoredIn3 = _Connect_DecoredIn.ValueOrDefault(1);
        string _Connect_DecoredIn4 = _Connect_DecoredIn.ValueOrDefault(2);
        string _Connect_DecoredIn5 = _Connect_DecoredIn.ValueOrDefault(3);
        float _Fwd_TiltToHighByte_f;
        // Tilt follows the same clamping and scaling as pan, using the same total count range.
        Ranges.Clamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Tilt_In, 0f, 1f, out _Fwd_TiltToHighByte_f);
        float _TiltStepsInspektor_f = _MultiplyInspektor_i;
        float _MultiplyInspektor2_f;
        Float.OperatorMultiply(_Fwd_TiltToHighByte_f, _TiltStepsInspektor_f, out _MultiplyInspektor2_f);
        float _DevideInspektor2_f;
        // Tilt has its own split point, total divided by tiltSplitDivisor.
        Float.OperatorDivide_Integer((float)_MultiplyInspektor_i, tiltSplitDivisor, out _DevideInspektor2_f);
        bool _Cluster2_b;
        Float.OperatorGreaterThan(_MultiplyInspektor2_f, _DevideInspektor2_f, out _Cluster2_b);
        float _OperationsInspektor_f = _MultiplyInspektor_i;
        float _MapRangesInspektor2_f = 0;
        float _MapRangesV2Inspektor_f;
        // Maps the tilt input range 0..split onto tiltLowMin..total; unlike pan, the lower bound
        // is read directly from its slot instead of being derived from total.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(_MultiplyInspektor2_f, _MapRangesInspektor2_f, _DevideInspektor2_f, tiltLowMin, _OperationsInspektor_f, out _MapRangesV2Inspektor_f);
        float _TiltOperationsV21Inspektor_f = _MultiplyInspektor_i;
        float _TiltOperationsV19Inspektor_f = tiltHighMax;
        float _TiltOperationsV23Inspektor_f = 0;
        float _TiltOperationsV17Inspektor_f;
        // Maps the tilt input range split..total onto 0..tiltHighMax, clamping outside it.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(_MultiplyInspektor2_f, _DevideInspektor2_f, _TiltOperationsV21Inspektor_f, _TiltOperationsV23Inspektor_f, _TiltOperationsV19Inspektor_f, out _TiltOperationsV17Inspektor_f);
        float _Fwd_TiltHighBitClculation_f;
        // As for pan, the strict greater-than flag picks which mapped tilt value is kept.
        Control.Switch_Boolean<float>(_Cluster2_b, _MapRangesV2Inspektor_f, _TiltOperationsV17Inspektor_f, out _Fwd_TiltHighBitClculation_f);
        int _Fwd_TiltToLowByte_i;
        float _Fwd_TiltToLowByte_decimalPart;
        // From here on tilt is encoded exactly like pan: integer part, four zero-padded hex
        // digits, one piece per digit.
        Float.Frac(_Fwd_TiltHighBitClculation_f, out _Fwd_TiltToLowByte_i, out _Fwd_TiltToLowByte_decimalPart);
        string IntToHex1_hexStr;
        Integer.ToString_Hex(_Fwd_TiltToLowByte_i, false, out IntToHex1_hexStr);
        string IntToHex1_prefixedHexStr;
        global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(IntToHex1_hexStr, 4, '0', out IntToHex1_prefixedHexStr);
        global::VL.Lib.Collections.Spread<string> _IntToHex1_HexSplitted;
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(IntToHex1_prefixedHexStr, 1, out _IntToHex1_HexSplitted);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn6;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_IntToHex1_HexSplitted, out _Connect_DecoredIn6);
        string _Connect_DecoredIn7 = _Connect_DecoredIn6.ValueOrDefault(0);
        string _Connect_DecoredIn8 = _Connect_DecoredIn6.ValueOrDefault(1);
        string _Connect_DecoredIn9 = _Connect_DecoredIn6.ValueOrDefault(2);
        string _Connect_DecoredIn10 = _Connect_DecoredIn6.ValueOrDefault(3);
        // Fifteen strings in fixed order: six headers, four pan digits, four tilt digits,
        // terminator. Changing this order or count changes the byte layout of the output.
        SpreadBuilder<string> _Out1_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 15);
        _Out1_builder.Add(header0);
        _Out1_builder.Add(header1);
        _Out1_builder.Add(header2);
        _Out1_builder.Add(header3);
        _Out1_builder.Add(header4);
        _Out1_builder.Add(header5);
        _Out1_builder.Add(_Connect_DecoredIn2);
        _Out1_builder.Add(_Connect_DecoredIn3);
        _Out1_builder.Add(_Connect_DecoredIn4);
        _Out1_builder.Add(_Connect_DecoredIn5);
        _Out1_builder.Add(_Connect_DecoredIn7);
        _Out1_builder.Add(_Connect_DecoredIn8);
        _Out1_builder.Add(_Connect_DecoredIn9);
        _Out1_builder.Add(_Connect_DecoredIn10);
        _Out1_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _Out1;
        // Wraps the committed string spread into the spread that the conversion loop reads.
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_Out1_builder.Commit(), out _Out1);
        // Byte builder created from the empty default with a capacity hint of 16, enough for the
        // fifteen strings.
        SpreadBuilder<byte> _ToCSharpList_builder = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result;
        try
        {
            int _ToCSharpList_i = 0;
            // Walks the strings in order and adds exactly one byte per string, so the payload
            // order is kept.
            System.ReadOnlySpan<string> spanInspektor = _Out1.AsSpan();
            for (int _Hex2Int_i = 0; _Hex2Int_i < spanInspektor.Length; _Hex2Int_i++)
            {
                byte _Hex2Int_out;
                bool _Hex2Int_success;
                // Each string, whether a header or a single hex digit, is parsed as one hex byte.
                // The success flag is not read, so whatever byte the parser returns for unparsable
                // text is added as is.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor[_Hex2Int_i], out _Hex2Int_success, out _Hex2Int_out);
                _ToCSharpList_builder.Add(_Hex2Int_out);
                _ToCSharpList_i++;
            }
        }
        finally
        {
            // Commit sits in the finally block, so the builder is committed even if parsing throws
            // partway through the loop.
            _ToCSharpList_result = _ToCSharpList_builder.Commit();
        }
        // Result holds one byte per string built above, in the same order.
        Output_Out = _ToCSharpList_result;
    }
    
    /// <summary>
    /// Builds a zoom message: four header bytes, four bytes holding the zoom position one hex digit
    /// each, and the terminator. Zoom_In in 0..1 is mapped linearly onto zoomMin..zoomMax before
    /// encoding.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "LZkkEciZ4SzNjRkD5n7OVH", Name = "Zoom")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void Zoom(float Zoom_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_F2CGwtJil5DN964QFVr5XP;
        string header1 = __slot_SWPfkA3dYH1Nwj46txvplF;
        string header2 = __slot_OmSpKRChZ5bMdYG7OBZVvs;
        string header3 = __slot_NTMg64TOzZnOUSQhFj5AJe;
        float zoomMin = __slot_OhZgZZlgR4BPTbZSp31nbZ;
        float zoomMax = __slot_VOidCsEyiCMO5b4bfg4PJX;
        string terminator = __slot_PiSTlpaEwBmOuHLXQPd89L;
        float _MapRangesInspektor3_f;
        // Maps and clamps 0..1 onto zoomMin..zoomMax. For example, with limits 0 and 1000, input
        // 0.5 gives 500, and input 1.5 is pinned to 1000.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Zoom_In, 0f, 1f, zoomMin, zoomMax, out _MapRangesInspektor3_f);
        int _Fwd_ZoomToLowByte_i;
        float _Fwd_ZoomToLowByte_decimalPart;
        // Drops the fraction. 500 becomes hex 1F4, is padded to "01F4", and is split into the
        // digits 0, 1, F and 4.
        Float.Frac(_MapRangesInspektor3_f, out _Fwd_ZoomToLowByte_i, out _Fwd_ZoomToLowByte_decimalPart);
        string _IntToHex2_hexStr;
        Integer.ToString_Hex(_Fwd_ZoomToLowByte_i, false, out _IntToHex2_hexStr);
        string _IntToHex2_prefixedHexStr;
        global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(_IntToHex2_hexStr, 4, '0', out _IntToHex2_prefixedHexStr);
        global::VL.Lib.Collections.Spread<string> _IntToHex2_HexSplitted;
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(_IntToHex2_prefixedHexStr, 1, out _IntToHex2_HexSplitted);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn11;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_IntToHex2_HexSplitted, out _Connect_DecoredIn11);
        // The four digits are taken most significant first; ValueOrDefault reads each position by
        // index.
        string _Connect_DecoredIn12 = _Connect_DecoredIn11.ValueOrDefault(0);
        string _Connect_DecoredIn13 = _Connect_DecoredIn11.ValueOrDefault(1);
        string _Connect_DecoredIn14 = _Connect_DecoredIn11.ValueOrDefault(2);
        string _Connect_DecoredIn15 = _Connect_DecoredIn11.ValueOrDefault(3);
        // Nine strings in fixed order: four headers, four zoom digits, terminator.
        SpreadBuilder<string> _Out2_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 9);
        _Out2_builder.Add(header0);
        _Out2_builder.Add(header1);
        _Out2_builder.Add(header2);
        _Out2_builder.Add(header3);
        _Out2_builder.Add(_Connect_DecoredIn12);
        _Out2_builder.Add(_Connect_DecoredIn13);
        _Out2_builder.Add(_Connect_DecoredIn14);
        _Out2_builder.Add(_Connect_DecoredIn15);
        _Out2_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _Out2;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_Out2_builder.Commit(), out _Out2);
        // Same string-to-byte conversion as PanTilt: one hex byte per string, with the parse
        // result flag ignored.
        SpreadBuilder<byte> _ToCSharpList_builder2 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result2;
        try
        {
            int _ToCSharpList_i2 = 0;
            System.ReadOnlySpan<string> spanInspektor2 = _Out2.AsSpan();
            for (int _Hex2Int_i2 = 0; _Hex2Int_i2 < spanInspektor2.Length; _Hex2Int_i2++)
            {
                byte _Hex2Int_out2;
                bool _Hex2Int_success2;
                // The digits 0, 1, F and 4 from the example become the bytes 0, 1, 15 and 4.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor2[_Hex2Int_i2], out _Hex2Int_success2, out _Hex2Int_out2);
                _ToCSharpList_builder2.Add(_Hex2Int_out2);
                _ToCSharpList_i2++;
            }
        }
        finally
        {
            // Committed in finally so the builder is closed even if a parse call throws.
            _ToCSharpList_result2 = _ToCSharpList_builder2.Commit();
        }
        Output_Out = _ToCSharpList_result2;
    }
    
    /// <summary>
    /// Builds a focus message with the same layout and encoding as Zoom. Focus_In in 0..1 is mapped
    /// onto focusMin..focusMax, truncated to an integer and sent as four single-digit hex bytes
    /// between four headers and the terminator.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Tysu4hqNClsNVDti5udIW6", Name = "Focus")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void Focus(float Focus_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_J1jmZAWEytWLxBOFflEXV1;
        string header1 = __slot_V8VowKyakCsLCyhepDBPug;
        string header2 = __slot_GtZ3YkCLgtYMFJw7AwiY9G;
        string header3 = __slot_E72cEGYY2vGNpxsNtbVQOp;
        float focusMin = __slot_QSiILpd4LvQNwIyVcOxRAB;
        float focusMax = __slot_MNfk74wLuhnLl7uAOquvMI;
        string terminator = __slot_VNpJdicb9YZPiRx2Gmzp7C;
        float _MapRangesInspektor4_f;
        // Inputs outside 0..1 are clamped, so the encoded value stays between focusMin and
        // focusMax.
        Ranges.MapClamp<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Focus_In, 0f, 1f, focusMin, focusMax, out _MapRangesInspektor4_f);
        int _Fwd_FocusToLowByte_i;
        float _Fwd_FocusToLowByte_decimalPart;
        // Only the integer part goes on. With focusMin 0 and focusMax 4000, an input of 0.3 gives
        // 1200, which is hex 4B0, padded to "04B0".
        Float.Frac(_MapRangesInspektor4_f, out _Fwd_FocusToLowByte_i, out _Fwd_FocusToLowByte_decimalPart);
        string _IntToHex3_hexStr;
        Integer.ToString_Hex(_Fwd_FocusToLowByte_i, false, out _IntToHex3_hexStr);
        string _IntToHex3_prefixedHexStr;
        global::_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(_IntToHex3_hexStr, 4, '0', out _IntToHex3_prefixedHexStr);
        global::VL.Lib.Collections.Spread<string> _IntToHex3_HexSplitted;
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(_IntToHex3_prefixedHexStr, 1, out _IntToHex3_HexSplitted);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn16;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_IntToHex3_HexSplitted, out _Connect_DecoredIn16);
        string _Connect_DecoredIn17 = _Connect_DecoredIn16.ValueOrDefault(0);
        string _Connect_DecoredIn18 = _Connect_DecoredIn16.ValueOrDefault(1);
        string _Connect_DecoredIn19 = _Connect_DecoredIn16.ValueOrDefault(2);
        string _Connect_DecoredIn20 = _Connect_DecoredIn16.ValueOrDefault(3);
        // Nine strings: four headers, four focus digits, terminator.
        SpreadBuilder<string> _Out3_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 9);
        _Out3_builder.Add(header0);
        _Out3_builder.Add(header1);
        _Out3_builder.Add(header2);
        _Out3_builder.Add(header3);
        _Out3_builder.Add(_Connect_DecoredIn17);
        _Out3_builder.Add(_Connect_DecoredIn18);
        _Out3_builder.Add(_Connect_DecoredIn19);
        _Out3_builder.Add(_Connect_DecoredIn20);
        _Out3_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _Out3;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_Out3_builder.Commit(), out _Out3);
        SpreadBuilder<byte> _ToCSharpList_builder3 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result3;
        try
        {
            int _ToCSharpList_i3 = 0;
            System.ReadOnlySpan<string> spanInspektor3 = _Out3.AsSpan();
            for (int _Hex2Int_i3 = 0; _Hex2Int_i3 < spanInspektor3.Length; _Hex2Int_i3++)
            {
                byte _Hex2Int_out3;
                bool _Hex2Int_success3;
                // Every string becomes one byte; the success flag is not read.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor3[_Hex2Int_i3], out _Hex2Int_success3, out _Hex2Int_out3);
                _ToCSharpList_builder3.Add(_Hex2Int_out3);
                _ToCSharpList_i3++;
            }
        }
        finally
        {
            _ToCSharpList_result3 = _ToCSharpList_builder3.Commit();
        }
        Output_Out = _ToCSharpList_result3;
    }
    
    /// <summary>
    /// Builds a mode message for auto-focus: four header bytes, one byte chosen from the modeCodes
    /// table by the boolean input, and the terminator. The selected code string is parsed as a
    /// whole hex byte rather than split into digits.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "F0vrJW1WT3MPwthN2oQspj", Name = "AutoFocus")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void AutoFocus([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] bool AutoFocus_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_DODea9UMltHPHbrDGm5YLP;
        string header1 = __slot_LuJpI62ojWDN21JsHvnVAs;
        string header2 = __slot_KSIatYabz3jNRT6RL5QxZ5;
        string header3 = __slot_IIKjYEFG9ZqLE0ru68C1Hf;
        global::VL.Lib.Collections.Spread<string> modeCodes = __slot_PvjMKfekKTtPEVfxBoTPtU;
        string terminator = __slot_J3GpUcSnsTQL6TAN3yLPrg;
        // Turns the boolean into an index: false gives 0 and true gives 1.
        int _AutoFocus_index = System.Convert.ToInt32(AutoFocus_In);
        string _AutoFocus_mapN = "on";
        string _AutoFocus_result;
        // Looks up the code string at that index in modeCodes, with _AutoFocus_mapN given to
        // GetSlice alongside the index.
        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(modeCodes, _AutoFocus_mapN, _AutoFocus_index, out _AutoFocus_result);
        // Six strings: four headers, the selected code, terminator.
        SpreadBuilder<string> _OutSpectrum_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 6);
        _OutSpectrum_builder.Add(header0);
        _OutSpectrum_builder.Add(header1);
        _OutSpectrum_builder.Add(header2);
        _OutSpectrum_builder.Add(header3);
        _OutSpectrum_builder.Add(_AutoFocus_result);
        _OutSpectrum_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _ToCSharpList_decons;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_OutSpectrum_builder.Commit(), out _ToCSharpList_decons);
        SpreadBuilder<byte> _ToCSharpList_builder4 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result4;
        try
        {
            int _ToCSharpList_i4 = 0;
            System.ReadOnlySpan<string> spanInspektor4 = _ToCSharpList_decons.AsSpan();
            for (int _Hex2Int_i4 = 0; _Hex2Int_i4 < spanInspektor4.Length; _Hex2Int_i4++)
            {
                byte _Hex2Int_out4;
                bool _Hex2Int_success4;
                // Each of the six strings, including the selected code, is parsed as one hex byte,
                // so the result carries six bytes in this order.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor4[_Hex2Int_i4], out _Hex2Int_success4, out _Hex2Int_out4);
                _ToCSharpList_builder4.Add(_Hex2Int_out4);
                _ToCSharpList_i4++;
            }
        }
        finally
        {
            // Committed in finally so the builder is finished even if parsing throws.
            _ToCSharpList_result4 = _ToCSharpList_builder4.Commit();
        }
        Output_Out = _ToCSharpList_result4;
    }
    
    /// <summary>
    /// Builds an exposure-mode message shaped like AutoFocus. An integer mode index is clamped to
    /// the table's range, the matching code string is taken from modeCodes, and it is placed as a
    /// single byte between four headers and the terminator.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "KCWRqO56PtiO2vDxb478Bj", Name = "AutoExposure")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void AutoExposure([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] int ExposureMode_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_DobzC9gDru3Pzditi2YFRl;
        string header1 = __slot_SyeyfAg1wiuOEDFGEFX4ms;
        string header2 = __slot_EdtvfhMGusxOZFTAwDz2yg;
        string header3 = __slot_UkL68IUzchxM5iEw1ia0DV;
        global::VL.Lib.Collections.Spread<string> modeCodes = __slot_Ta6BSfq5EJZONR5IGvw1Le;
        int maxModeIndex = __slot_CBj9vnPvaETNuHyztS54jk;
        string terminator = __slot_E6gctsMK9RGNjyu7wnX6sK;
        int _Clamp_min2 = 0;
        int _Fwd_ExposureMode_index;
        // Clamps the requested mode to 0..maxModeIndex, so a negative input selects entry 0 and
        // too large an input selects the last allowed entry.
        Ranges.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(ExposureMode_In, _Clamp_min2, maxModeIndex, out _Fwd_ExposureMode_index);
        string _GetAutoExposureMode_mapN = "on";
        string _GetAutoExposureMode_result;
        // Reads the code string at the clamped index; GetSlice also receives
        // _GetAutoExposureMode_mapN.
        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(modeCodes, _GetAutoExposureMode_mapN, _Fwd_ExposureMode_index, out _GetAutoExposureMode_result);
        // Six strings: four headers, the mode code, terminator.
        SpreadBuilder<string> _OutSpectrum2_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 6);
        _OutSpectrum2_builder.Add(header0);
        _OutSpectrum2_builder.Add(header1);
        _OutSpectrum2_builder.Add(header2);
        _OutSpectrum2_builder.Add(header3);
        _OutSpectrum2_builder.Add(_GetAutoExposureMode_result);
        _OutSpectrum2_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _ToCSharpList_decons2;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_OutSpectrum2_builder.Commit(), out _ToCSharpList_decons2);
        SpreadBuilder<byte> _ToCSharpList_builder5 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result5;
        try
        {
            int _ToCSharpList_i5 = 0;
            System.ReadOnlySpan<string> spanInspektor5 = _ToCSharpList_decons2.AsSpan();
            for (int _Hex2Int_i5 = 0; _Hex2Int_i5 < spanInspektor5.Length; _Hex2Int_i5++)
            {
                byte _Hex2Int_out5;
                bool _Hex2Int_success5;
                // The mode code is parsed whole into one byte; its flag is ignored like the
                // others.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor5[_Hex2Int_i5], out _Hex2Int_success5, out _Hex2Int_out5);
                _ToCSharpList_builder5.Add(_Hex2Int_out5);
                _ToCSharpList_i5++;
            }
        }
        finally
        {
            // Builder committed in finally, as in the other methods.
            _ToCSharpList_result5 = _ToCSharpList_builder5.Commit();
        }
        Output_Out = _ToCSharpList_result5;
    }
    
    /// <summary>
    /// Builds a shutter message: four headers, the zeroByte string twice, two bytes taken from a
    /// table code, and the terminator. The table entry is chosen by a clamped index and split into
    /// its first two characters. Each character is prefixed with nibblePrefix so it forms its own
    /// two-character hex string before parsing.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "VEAGOBK8d0hQQR76ymk2Hi", Name = "Shutter")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void Shutter([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] int Shutter_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_BlofCqwJrhlPv75KyqoVwM;
        string header1 = __slot_JeCBGzHIsPeL7XaaRmAXR9;
        string header2 = __slot_SCLVqcluUnpMs5SfwS1y8h;
        string header3 = __slot_Uu8hPnmkX7FOzu0Ui4wA0n;
        string zeroByte = __slot_JrXTjc0gZtEQOFMMBNAKvs;
        string nibblePrefix = __slot_C6ENCGmaKV0Px1cUpJCtOb;
        global::VL.Lib.Collections.Spread<string> shutterCodes = __slot_Lp92IT89VzfO9G9oRU1ZWb;
        int maxShutterIndex = __slot_F7fewCal2RWN5nL092HuMC;
        string terminator = __slot_SjHG4lJ11ZiLRUEwaUDzbt;
        int _Clamp_min3 = 0;
        int _Fwd_ShutterIndex_index;
        // Clamps the shutter index to 0..maxShutterIndex so the table lookup stays within the
        // configured range.
        Ranges.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Shutter_In, _Clamp_min3, maxShutterIndex, out _Fwd_ShutterIndex_index);
        string _GetShutterString_mapN = "on";
        string _GetShutterString_result;
        // Selects the code string for the clamped index from shutterCodes.
        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(shutterCodes, _GetShutterString_mapN, _Fwd_ShutterIndex_index, out _GetShutterString_result);
        int _Connect_split_count = 1;
        global::VL.Lib.Collections.Spread<string> _Connect_split_result;
        // Splits the code into one-character pieces, one per hex digit.
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(_GetShutterString_result, _Connect_split_count, out _Connect_split_result);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn22;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_Connect_split_result, out _Connect_DecoredIn22);
        // Only the first two characters are used. If the code were "A3", the pieces would be "A"
        // and "3".
        string _Connect_DecoredIn23 = _Connect_DecoredIn22.ValueOrDefault(0);
        string _Connect_DecoredIn24 = _Connect_DecoredIn22.ValueOrDefault(1);
        string _ShutterCode1_result;
        // Prefixing each digit with nibblePrefix turns it into a two-character string, so each
        // parses to one byte carrying that digit; "A" becomes nibblePrefix + "A".
        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(nibblePrefix, _Connect_DecoredIn23, out _ShutterCode1_result);
        string _ShutterCode2_result;
        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(nibblePrefix, _Connect_DecoredIn24, out _ShutterCode2_result);
        // Nine strings: four headers, zeroByte twice, the two prefixed digits, terminator.
        SpreadBuilder<string> _OutSpectrum3_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 9);
        _OutSpectrum3_builder.Add(header0);
        _OutSpectrum3_builder.Add(header1);
        _OutSpectrum3_builder.Add(header2);
        _OutSpectrum3_builder.Add(header3);
        _OutSpectrum3_builder.Add(zeroByte);
        _OutSpectrum3_builder.Add(zeroByte);
        _OutSpectrum3_builder.Add(_ShutterCode1_result);
        _OutSpectrum3_builder.Add(_ShutterCode2_result);
        _OutSpectrum3_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _ToCSharpList_decons3;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_OutSpectrum3_builder.Commit(), out _ToCSharpList_decons3);
        SpreadBuilder<byte> _ToCSharpList_builder6 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result6;
        try
        {
            int _ToCSharpList_i6 = 0;
            System.ReadOnlySpan<string> spanInspektor6 = _ToCSharpList_decons3.AsSpan();
            for (int _Hex2Int_i6 = 0; _Hex2Int_i6 < spanInspektor6.Length; _Hex2Int_i6++)
            {
                byte _Hex2Int_out6;
                bool _Hex2Int_success6;
                // Each string becomes one byte in order; the two prefixed digits land in the
                // seventh and eighth positions.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor6[_Hex2Int_i6], out _Hex2Int_success6, out _Hex2Int_out6);
                _ToCSharpList_builder6.Add(_Hex2Int_out6);
                _ToCSharpList_i6++;
            }
        }
        finally
        {
            // Committed in finally so the builder is finished even if a parse call throws.
            _ToCSharpList_result6 = _ToCSharpList_builder6.Commit();
        }
        Output_Out = _ToCSharpList_result6;
    }
    
    /// <summary>
    /// Builds an iris message with the same layout as Shutter. A clamped index selects a code from
    /// irisCodes, its first two characters are each prefixed with nibblePrefix, and the message is
    /// four headers, zeroByte twice, the two prefixed digits and the terminator.
    /// </summary>
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "UINRLNfO3qfPYMjN7BJ52U", Name = "Iris")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static void Iris([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] int Iris_In , out global::VL.Lib.Collections.Spread<byte> Output_Out )
    {
        global::VL.Lib.Collections.Spread<byte> defaultOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
        string header0 = __slot_VS8Kic4KqahP5hnXDaQXGb;
        string header1 = __slot_FhgYpdSRinUMbrBllP5kCk;
        string header2 = __slot_RGCZ3ZlqIYxOzOTSKXpeRg;
        string header3 = __slot_OwFf1URMOVCNYOrESrByLJ;
        string zeroByte = __slot_ROftW93L9HmPXV26vd40qT;
        string nibblePrefix = __slot_ApddryCF0nSLGQy194O2D8;
        global::VL.Lib.Collections.Spread<string> irisCodes = __slot_QHvWTBMWr9rLsTuXM3l4TA;
        int maxIrisIndex = __slot_M3MoDORMvggNlZFghoxED6;
        string terminator = __slot_A99jWZ0XfSFPB86SLVZtwc;
        int _Clamp_min4 = 0;
        int _Fwd_IrisIndex_index;
        // Clamps the iris index to 0..maxIrisIndex before the lookup.
        Ranges.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Iris_In, _Clamp_min4, maxIrisIndex, out _Fwd_IrisIndex_index);
        string _GetIrisString_mapN = "on";
        string _GetIrisString_result;
        // Reads the iris code string at the clamped index.
        global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(irisCodes, _GetIrisString_mapN, _Fwd_IrisIndex_index, out _GetIrisString_result);
        int _Connect2_split_count = 1;
        global::VL.Lib.Collections.Spread<string> _Connect2_split_result;
        // Splits the code into single characters, of which only the first two are used below.
        global::_CoreLibBasics_.Primitive.String._Operations_.Split_Count(_GetIrisString_result, _Connect2_split_count, out _Connect2_split_result);
        global::VL.Lib.Collections.Spread<string> _Connect_DecoredIn25;
        global::_VL_Collections_.Collections.Spread._Operations_.Decons<string>(_Connect2_split_result, out _Connect_DecoredIn25);
        string _Connect_DecoredIn26 = _Connect_DecoredIn25.ValueOrDefault(0);
        string _Connect_DecoredIn27 = _Connect_DecoredIn25.ValueOrDefault(1);
        string _IrisCode1_result;
        // Each digit gets nibblePrefix in front, giving two strings that each parse to one byte.
        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(nibblePrefix, _Connect_DecoredIn26, out _IrisCode1_result);
        string _IrisCode2_result;
        global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(nibblePrefix, _Connect_DecoredIn27, out _IrisCode2_result);
        // Nine strings in fixed order, matching the Shutter layout.
        SpreadBuilder<string> _OutSpectrum4_builder = GetBuilder<string>((global::VL.Lib.Collections.Spread<string>)null, 9);
        _OutSpectrum4_builder.Add(header0);
        _OutSpectrum4_builder.Add(header1);
        _OutSpectrum4_builder.Add(header2);
        _OutSpectrum4_builder.Add(header3);
        _OutSpectrum4_builder.Add(zeroByte);
        _OutSpectrum4_builder.Add(zeroByte);
        _OutSpectrum4_builder.Add(_IrisCode1_result);
        _OutSpectrum4_builder.Add(_IrisCode2_result);
        _OutSpectrum4_builder.Add(terminator);
        global::VL.Lib.Collections.Spread<string> _ToCSharpList_decons4;
        global::_VL_Collections_.Collections.Spread._Operations_.Cons<string>(_OutSpectrum4_builder.Commit(), out _ToCSharpList_decons4);
        SpreadBuilder<byte> _ToCSharpList_builder7 = GetBuilder<byte>(defaultOutput, 16);
        global::VL.Lib.Collections.Spread<byte> _ToCSharpList_result7;
        try
        {
            int _ToCSharpList_i7 = 0;
            System.ReadOnlySpan<string> spanInspektor7 = _ToCSharpList_decons4.AsSpan();
            for (int _Hex2Int_i7 = 0; _Hex2Int_i7 < spanInspektor7.Length; _Hex2Int_i7++)
            {
                byte _Hex2Int_out7;
                bool _Hex2Int_success7;
                // Parsed one byte per string, with the success flag not checked.
                global::_CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(spanInspektor7[_Hex2Int_i7], out _Hex2Int_success7, out _Hex2Int_out7);
                _ToCSharpList_builder7.Add(_Hex2Int_out7);
                _ToCSharpList_i7++;
            }
        }
        finally
        {
            // Builder committed in finally, so the result spread is produced from whatever was
            // added.
            _ToCSharpList_result7 = _ToCSharpList_builder7.Commit();
        }
        Output_Out = _ToCSharpList_result7;
    }
}
