/*
 * Turns integer or boolean inputs into camera command byte sequences, each returned as a
 * Spread<byte>, by joining constant pieces from the static slot fields with one value picked or
 * computed from the input. Gain, Power, Flicker and GainLimit gather strings, one of them looked
 * up in a string table by the clamped input, and parse each string as hexadecimal into one byte.
 * SetPreset, ResetPreset, RecallPreset, PresetSpeed and the zoom and focus methods clamp the
 * input, optionally shift it, and convert it to a single byte. That byte is placed between a
 * header byte spread and a trailer byte spread. The slot fields are only read here, so the methods
 * share no mutable state and can be called in any order.
 */
using _CoreLibBasics_;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
namespace _VL_PTZ_.PTZ
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Builds a nine-byte command from nine strings. Five come straight from slots, with rGB
        /// added twice. Two more come from a table entry chosen by Gain_In, and the last is setcam.
        /// The table entry is split and its first two pieces each get a fixed prefix, so one table
        /// entry supplies the seventh and eighth bytes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PCTaBZMVueOPuIasDGP2hQ", Name = "Gain")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Gain([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Gain_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            // The byte builder further down is seeded from this default spread rather than
            // starting from null.
            VL.Lib.Collections.Spread<byte> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Byte>();
            string whiteCameraControl = __slot_FQGRATvQEbhL0c6ImeZhfr;
            string controlSelect = __slot_R9rwiIFFlpcLISVMPrEVua;
            string lCDSelect = __slot_KBoqOmY7UfILO5KEEStdSc;
            string cameraSetting = __slot_LSbDrVX9qrJP7EsO1A17Ch;
            string rGB = __slot_VMuqevNSsf8MvF6xXQt2Nr;
            string controlsignalSelect = __slot_P7hHTVuji7HMLBtFabqRol;
            // String table that the clamped Gain_In indexes into.
            VL.Lib.Collections.Spread<string> testarray = __slot_U9VvDtq7O4aLHBrElws8Le;
            // Upper bound for the clamp below, so the index used on testarray stays between 0 and
            // this value.
            int arrayindex = __slot_VQFCOjg8iCCO8P1Pdg2W3o;
            string setcam = __slot_LhhH4jy7pFELeGGFOOohHc;
            _ = __slot_Ui3YDBVNTSZL8Lw7FRg5mj;
            _ = __slot_LCfFtzy1hccLwp2B3Skg1k;
            int minSize = ((int)(0));
            int lim;
            // The bounds are inclusive. With an upper bound of 4, an input of 7 becomes 4 and an
            // input of -2 becomes 0. Out-of-range inputs therefore select the first or last
            // allowed entry instead of failing.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Gain_In, minSize, arrayindex, out lim);

            string space0 = "";
            string gain_off;
            // Reads entry lim of testarray. space0 is passed as the fallback value that GetSlice
            // takes.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(testarray, space0, lim, out gain_off);
            int temp = (int)(1);
            VL.Lib.Collections.Spread<string> splitGain;
            // Splits the chosen entry using a count argument of 1. Decons then hands the resulting
            // pieces on as parts; only the first two pieces are used.
            _CoreLibBasics_.Primitive.String._Operations_.Split_Count(gain_off, temp, out splitGain);
            VL.Lib.Collections.Spread<string> parts;
            _VL_Collections_.Collections.Spread._Operations_.Decons(splitGain, out parts);

            // ValueOrDefault returns the type default, null for string, instead of throwing when
            // parts is too short. Because of that, a short table entry still leaves exactly nine
            // strings to add below.
            string firstPart = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((IReadOnlyList<string>)parts, (int)(0));
            string secondPart = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((IReadOnlyList<string>)parts, (int)(1));
            string firstCode;
            // Both pieces get the same controlsignalSelect prefix, so each forms its own string
            // and later its own byte.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(controlsignalSelect, firstPart, out firstCode);
            string secondCode;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(controlsignalSelect, secondPart, out secondCode);

            // The capacity of 9 matches the nine Add calls. The order of the Adds is the order of
            // bytes in the output, so reordering them changes the command that is sent.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builderForstringary6 = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<string>)null, (int)(9));
            builderForstringary6.Add(whiteCameraControl);
            builderForstringary6.Add(controlSelect);
            builderForstringary6.Add(lCDSelect);
            builderForstringary6.Add(cameraSetting);
            builderForstringary6.Add(rGB);
            builderForstringary6.Add(rGB);
            builderForstringary6.Add(firstCode);
            builderForstringary6.Add(secondCode);
            builderForstringary6.Add(setcam);
            VL.Lib.Collections.Spread<string> calculateds;
            // Cons turns the committed builder into the string spread that the loop walks.
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderForstringary6.Commit(), out calculateds);
            // Byte builder with room for 16 entries, more than the nine strings need, so no
            // regrowth happens while filling it.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(16));
            VL.Lib.Collections.Spread<byte> spread_;

            try
            {
                int gLOOPINDEX = ((int)(0));
                // Iterates over a span view of the strings. Each string produces exactly one byte,
                // in the same order.
                global::System.ReadOnlySpan<string> gLOOPBUFFER = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(calculateds);
                for (int _gLOOPINDEX = 0; _gLOOPINDEX < gLOOPBUFFER.Length; _gLOOPINDEX++)
                {
                    byte tmp;
                    bool ok;
                    // Parses the string as hexadecimal into one byte. ok is not consulted, so tmp
                    // is appended in every case, and the output length always equals the number of
                    // strings.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(gLOOPBUFFER[_gLOOPINDEX], out ok, out tmp);
                    builderFor7.Add(tmp);
                    gLOOPINDEX++;
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is finalized even if parsing throws. The
                // exception still propagates, and Output_Out is assigned only when the loop
                // completes normally.
                spread_ = builderFor7.Commit();
            }
            Output_Out = spread_;
        }
        /// <summary>
        /// Builds a six-byte command. Four fixed strings come first, then an entry of arrayPower
        /// chosen by Power_In, then setcam, and each string is parsed as hexadecimal into one byte.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "JkGLhp8Yu9mMObSTdsVb6b", Name = "Power")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Power([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        bool Power_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<byte> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Byte>();
            string whiteCameraControl = __slot_NjtbdYLxzz5MbUxj7x2HpW;
            string controlSelect = __slot_FW6tBfLDSW1M48SwApWuvP;
            string powerSelect = __slot_MgnZyUQurnWO5xGRRqfX8X;
            string ON = __slot_PaFkeOkcOYaMDYI9ox3ZhP;
            VL.Lib.Collections.Spread<string> arrayPower = __slot_PwvWFN24inGL8Z087xaI5i;
            string setcam = __slot_AhSviMUbrbiOeNZXI8bk3j;
            _ = __slot_KcaM8p5qkXEOlB6ozPUKsd;
            // Convert.ToInt32 maps false to 0 and true to 1. The index can only be 0 or 1, so no
            // clamp is applied here, unlike the int-driven methods.
            int powerValue = System.Convert.ToInt32(Power_In);

            string space0 = "";
            string power_off;
            // false selects entry 0 of arrayPower and true selects entry 1. space0 is the fallback
            // value handed to GetSlice.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(arrayPower, space0, powerValue, out power_off);

            // Six Adds for a capacity of six. Only the fifth string depends on the input; the rest
            // are slot constants.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builderForstringary6 = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<string>)null, (int)(6));
            builderForstringary6.Add(whiteCameraControl);
            builderForstringary6.Add(controlSelect);
            builderForstringary6.Add(powerSelect);
            builderForstringary6.Add(ON);
            builderForstringary6.Add(power_off);
            builderForstringary6.Add(setcam);

            VL.Lib.Collections.Spread<string> calculateds;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderForstringary6.Commit(), out calculateds);
            // The output byte spread grows from emptySpread, with capacity 16 covering the six
            // strings.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(16));
            VL.Lib.Collections.Spread<byte> spread_;

            try
            {
                int gLOOPINDEX = ((int)(0));
                global::System.ReadOnlySpan<string> gLOOPBUFFER = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(calculateds);
                for (int _gLOOPINDEX = 0; _gLOOPINDEX < gLOOPBUFFER.Length; _gLOOPINDEX++)
                {
                    byte tmp;
                    bool ok;
                    // One byte is appended per string whether or not the parse reported success,
                    // so the output always has six bytes.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(gLOOPBUFFER[_gLOOPINDEX], out ok, out tmp);
                    builderFor7.Add(tmp);
                    gLOOPINDEX++;
                }
            }
            finally
            {
                // Finalizing in finally mirrors Gain. An exception during parsing still escapes,
                // and Output_Out then stays unassigned.
                spread_ = builderFor7.Commit();
            }
            Output_Out = spread_;
        }
        /// <summary>
        /// Builds a six-byte command the same way as Gain. The difference is that the table entry
        /// picked by Flicker_In is used whole as the fifth string, instead of being split into two
        /// prefixed pieces.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "GNyBJJv4ec2MXr2JFi2q1w", Name = "Flicker")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void Flicker([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Flicker_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<byte> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Byte>();
            string whiteCameraControl = __slot_AzwulM2kUxYQcms5Tw1PXp;
            string controlSelect = __slot_Lo56vS4SlukOBDeN52j5uy;
            string flickerCancel = __slot_PgjyLbmsK4tOd4caVnxns0;
            string autoClear = __slot_RI9zDsfOOYDLRucYDlBcw8;
            VL.Lib.Collections.Spread<string> testarray = __slot_FTVt6rJ1VrBMH6AXX66Vk1;
            // Inclusive upper bound for the table index. Flicker_In is clamped into 0 to this
            // value before the lookup.
            int arrayindex = __slot_RTV8IFQOgL0Ngmb7eQH88D;
            string setcam = __slot_KxY8HvVPBCSPCPwQggooh3;
            _ = __slot_NSDPNoGphtNNiQ1CsTM9KI;
            _ = __slot_JA0e5NZXpNKO4odWQBsomp;

            int minSize = (int)(0);
            int lim;
            // With an upper bound of 2, an input of 5 gives 2 and an input of -1 gives 0, so any
            // integer selects a valid position.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Flicker_In, minSize, arrayindex, out lim);

            string space0 = "";
            string flicker_off;
            // flicker_off is the table entry at the clamped position, with space0 passed as
            // GetSlice's fallback.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(testarray, space0, lim, out flicker_off);

            // Order here is the byte order of the output: the four slot strings, then the chosen
            // entry, then setcam.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builderForstringary6 = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<string>)null, (int)(6));
            builderForstringary6.Add(whiteCameraControl);
            builderForstringary6.Add(controlSelect);
            builderForstringary6.Add(flickerCancel);
            builderForstringary6.Add(autoClear);
            builderForstringary6.Add(flicker_off);
            builderForstringary6.Add(setcam);
            VL.Lib.Collections.Spread<string> calculateds;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderForstringary6.Commit(), out calculateds);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(16));
            VL.Lib.Collections.Spread<byte> spread_;

            try
            {
                int gLOOPINDEX = ((int)(0));
                global::System.ReadOnlySpan<string> gLOOPBUFFER = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(calculateds);
                for (int _gLOOPINDEX = 0; _gLOOPINDEX < gLOOPBUFFER.Length; _gLOOPINDEX++)
                {
                    byte tmp;
                    bool ok;
                    // Each string becomes exactly one byte, and ok is not checked before
                    // appending.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(gLOOPBUFFER[_gLOOPINDEX], out ok, out tmp);
                    builderFor7.Add(tmp);
                    gLOOPINDEX++;
                }
            }
            finally
            {
                // Commit in finally finalizes the builder on both normal and exceptional exit.
                spread_ = builderFor7.Commit();
            }
            Output_Out = spread_;
        }
        /// <summary>
        /// Builds a six-byte command in the same shape as Flicker. Four slot strings come first,
        /// then the whole table entry selected by the clamped GainLimit_In, then setcam, each
        /// parsed as hexadecimal into one byte.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "Kz1Odb13CwgN7ZCfxRSF4J", Name = "GainLimit")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GainLimit([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int GainLimit_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<byte> emptySpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Byte>();
            string whiteCameraControl = __slot_EmqKb2NscrEQT2KW9cW2si;
            string controlSelect = __slot_HEY7AulSUOUNsZcO3aHucx;
            string otherSetting = __slot_C8QdRviBtXINCUEVNEO2ff;
            string gainSetting = __slot_Jn50K6FGgu8Lk5b401o6fo;
            VL.Lib.Collections.Spread<string> testarray = __slot_BuGKAicM1NnLHJMi9oUBy1;
            // Inclusive upper bound for the index into testarray.
            int arrayindex = __slot_DOYpdDw4IKYL8M66KmbAQU;
            string setcam = __slot_VTNZW4OO01sQI7v0hHafdk;
            _ = __slot_AnwyIEV7nsJO4fqTcazPcl;
            int minSize = (int)(0);
            int lim;
            // With an upper bound of 3, an input of 10 becomes 3 and an input of -4 becomes 0.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(GainLimit_In, minSize, arrayindex, out lim);

            string space0 = "";
            string gainlim_off;
            // The selected entry becomes the fifth string and thus the fifth output byte.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice(testarray, space0, lim, out gainlim_off);

            // Capacity 6 matches the six Adds that follow.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builderForstringary6 = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<string>)null, (int)(6));
            builderForstringary6.Add(whiteCameraControl);
            builderForstringary6.Add(controlSelect);
            builderForstringary6.Add(otherSetting);
            builderForstringary6.Add(gainSetting);
            builderForstringary6.Add(gainlim_off);
            builderForstringary6.Add(setcam);
            VL.Lib.Collections.Spread<string> calculateds;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderForstringary6.Commit(), out calculateds);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(16));
            VL.Lib.Collections.Spread<byte> spread_;

            try
            {
                int gLOOPINDEX = ((int)(0));
                global::System.ReadOnlySpan<string> gLOOPBUFFER = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(calculateds);
                for (int _gLOOPINDEX = 0; _gLOOPINDEX < gLOOPBUFFER.Length; _gLOOPINDEX++)
                {
                    byte tmp;
                    bool ok;
                    // The parse result is appended unconditionally, keeping the output at one byte
                    // per string.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(gLOOPBUFFER[_gLOOPINDEX], out ok, out tmp);
                    builderFor7.Add(tmp);
                    gLOOPINDEX++;
                }
            }
            finally
            {
                // Commit in finally so the byte builder is always finalized. Output_Out is set
                // only after a normal exit.
                spread_ = builderFor7.Commit();
            }
            Output_Out = spread_;
        }
        /// <summary>
        /// Produces header bytes, then one byte holding the clamped preset index, then trailer
        /// bytes. The header, upper bound and trailer all come from slots.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PWR7BBBWkXeO4GOm0dX3Qn", Name = "SetPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SetPreset([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int PresetIndex_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_Mu9KhQrF5z9OtozNuBTJIW;
            // Inclusive upper bound for the preset index.
            int preset_No = __slot_TdQWzhbTixsO0eKrrdUn63;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_Prl2xPPEFc0L2rDGuOmgYG;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            // Keeps the index between 0 and preset_No. With a bound of 9, an input of 12 gives 9
            // and an input of -1 gives 0, so the lower end can never go negative before the byte
            // conversion.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(PresetIndex_In, tmp, preset_No, out lim);
            byte tmp1;
            // Converts the clamped int to a single byte for the index position.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(lim, out tmp1);

            // Wraps the single byte in a one-element spread so it can be concatenated like the
            // header and trailer.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            // Three parts in fixed order: header, index, trailer. Reordering the Adds reorders the
            // bytes on output.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            // Concat flattens the three parts into one spread, so the output length is header
            // length plus 1 plus trailer length. For a 4-byte header and a 1-byte trailer, the
            // result has 6 bytes with the index at zero-based position 4.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;

        }
        /// <summary>
        /// Same header, index byte, trailer layout as SetPreset. Only the header, bound and trailer
        /// slots it reads differ.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "JxGDIUWgLoPOzRWKCV2Jsp", Name = "ResetPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ResetPreset([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int PresetIndex_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_PtglFvlWOfKLOeyBjFYAl7;
            // Inclusive upper bound for the clamped index.
            int preset_No = __slot_ARcNIjYZtXmNt1UkV9DhSt;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_HJaa7XD8ZPVNlZPXwta1fr;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            // Out-of-range inputs snap to 0 or preset_No before conversion.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(PresetIndex_In, tmp, preset_No, out lim);
            byte tmp1;
            // The clamped value is stored as one byte between header and trailer.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(lim, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            // The result is header bytes, then the single index byte, then trailer bytes.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;
        }
        /// <summary>
        /// Same layout as SetPreset and ResetPreset, reading its own header, bound and trailer
        /// slots.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "AuQNHosnPyrNCLKiVWt5Eb", Name = "RecallPreset")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RecallPreset([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int PresetIndex_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_LtfxDxHhzcsMa4XzKWkzyd;
            // Inclusive upper bound for the preset index.
            int preset_No = __slot_AnjcnPyPH0FMlida0B9eaf;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_ReE4rxeSzGeOiTHUwyXEVt;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            // Clamps PresetIndex_In into 0 to preset_No.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(PresetIndex_In, tmp, preset_No, out lim);
            byte tmp1;
            // The clamped index becomes the single middle byte.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(lim, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            // Concatenates header, index byte and trailer in that order.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;
        }
        /// <summary>
        /// Like the preset methods, except the clamped speed is increased by one before becoming
        /// the middle byte. The smallest value sent is therefore 1, not 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PNBcf8mdtkoQHCHkqbOV1t", Name = "PresetSpeed")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void PresetSpeed([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Speed_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_DPs7zbOO6Q3L9dzqBqXH4J;
            // Inclusive upper bound for Speed_In before the increment.
            int presetSpd_No = __slot_J87HbahJkMIOYJxvUQPZCC;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_BV2asRxdd9JL2UKRzvgEX6;
            IEnumerable<byte> flagsCommand = headerBytes;
            int tmp = ((int)(0));
            int lim;
            // With a bound of 7, an input of 3 stays 3 and an input of 20 becomes 7.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Speed_In, tmp, presetSpd_No, out lim);
            int tmp8;
            // Adds one. From the clamp example, 3 becomes 4 and 7 becomes 8, so the largest byte
            // produced is presetSpd_No plus 1.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(lim, out tmp8);

            byte tmp1;
            // The incremented value, not the clamped one, is what gets converted to a byte.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(tmp8, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> speedBytes = decons;
            IEnumerable<byte> endCommand = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(flagsCommand);
            builderFor7.Add(speedBytes);
            builderFor7.Add(endCommand);
            VL.Lib.Collections.Spread<byte> concat;
            // Output is header bytes, the speed byte, then trailer bytes.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;
        }
        /// <summary>
        /// Clamps the speed, adds the tele offset from a slot, and sends the sum as the middle byte
        /// between header and trailer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "EgxtjzAEJaZLBjAxclySLx", Name = "ZoomTele (VariableSpeed)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ZoomTele (VariableSpeed)")]
        public static void ZoomTele_VariableSpeed([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Speed_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_SdxOM1pXnSfPoLlBPHuFCl;
            // Inclusive upper bound on Speed_In before the offset is added.
            int zoomSpd_No = __slot_Uu9dvU36XWzMU2WuvFVn0u;
            int tele = __slot_HJAkmcKZrkNO6zcAZLyn8P;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_VBPRwz3Srr2MjEtSHlswnJ;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Speed_In, tmp, zoomSpd_No, out lim);
            int tmp8;
            // The byte is tele plus the clamped speed. With a bound of 7, an input of 2 gives tele
            // plus 2, and an input of 9 gives tele plus 7. The offset sets the base value and the
            // speed selects a step above it.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(lim, tele, out tmp8);

            byte tmp1;
            // The sum is converted to a byte, so the range sent runs from tele to tele plus
            // zoomSpd_No.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(tmp8, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            // Joins header, the offset speed byte and trailer into one spread.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;
        }
        /// <summary>
        /// Same structure as ZoomTele (VariableSpeed), but adds the wide offset slot to the clamped
        /// speed instead of tele.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "RxFFWnyRK3YOpxOhN0tKgc", Name = "ZoomWide (VariableSpeed)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ZoomWide (VariableSpeed)")]
        public static void ZoomWide_VariableSpeed([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Speed_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_Lajzdt7w26XNSXC2Ht4f2Y;
            // Inclusive upper bound on the speed before the offset.
            int zoomSpd_No = __slot_Um2hKMX9YDePthEAOgvoaZ;
            int wide = __slot_Sy4zLQo8qTsN2fY2fiz1Oy;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_UUoEuHZgSX5Ldpl0TAf51E;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Speed_In, tmp, zoomSpd_No, out lim);
            int tmp8;
            // The middle byte is wide plus the clamped speed, so an input of 0 sends exactly wide.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(lim, wide, out tmp8);

            byte tmp1;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(tmp8, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            // Result is header, the single speed byte, then trailer.
            Output_Out = concat;
        }
        /// <summary>
        /// Same structure as the zoom methods, with the far offset added to the clamped speed to
        /// form the middle byte.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "F8cWziHpD8SQCXC1b2nwK7", Name = "FocusFar (VariableSpeed)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("FocusFar (VariableSpeed)")]
        public static void FocusFar_VariableSpeed([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]
        int Speed_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            VL.Lib.Collections.Spread<IEnumerable<byte>> emptySpread = null;
            VL.Lib.Collections.Spread<byte> headerBytes = __slot_FSBq0lOUvclLyaItZGl74A;
            // Inclusive upper bound on Speed_In.
            int focusSpd_No = __slot_G4mFVhbieKdN836OQtLs7U;
            int far = __slot_QQflSRhkpgMPIzJlIW8fJm;
            VL.Lib.Collections.Spread<byte> trailerBytes = __slot_O4AuJj1vq5UNPNmvyuwlnB;
            IEnumerable<byte> i_Flags_Command = headerBytes;
            int tmp = ((int)(0));
            int lim;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Speed_In, tmp, focusSpd_No, out lim);
            int tmp8;
            // With a bound of 7, an input of -3 clamps to 0 and sends far itself, and an input of
            // 4 sends far plus 4.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(lim, far, out tmp8);

            byte tmp1;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToByte(tmp8, out tmp1);

            VL.Core.Utils.CollectionBuilders.SpreadBuilder<byte> builderFor = VL.Core.Utils.CollectionBuilders.GetBuilder((VL.Lib.Collections.Spread<byte>)null, (int)(1));
            builderFor.Add(tmp1);
            VL.Lib.Collections.Spread<byte> decons;
            _VL_Collections_.Collections.Spread._Operations_.Cons(builderFor.Commit(), out decons);

            IEnumerable<byte> j_PresetIndex = decons;
            IEnumerable<byte> k_Flags_Command = trailerBytes;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<byte>> builderFor7 = VL.Core.Utils.CollectionBuilders.GetBuilder(emptySpread, (int)(3));
            builderFor7.Add(i_Flags_Command);
            builderFor7.Add(j_PresetIndex);
            builderFor7.Add(k_Flags_Command);
            VL.Lib.Collections.Spread<byte> concat;
            // The output length is header length plus 1 plus trailer length, and only the middle
            // byte depends on Speed_In.
            _VL_Collections_.Collections.Spread._Operations_.Concat(builderFor7.Commit(), out concat);
            Output_Out = concat;
        }
    }
}
