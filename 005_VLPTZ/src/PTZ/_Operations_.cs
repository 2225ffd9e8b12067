/*
 * Turns a single bool or int setting into a byte sequence by picking a hex string from a lookup
 * spread, splicing it into a fixed sequence of hex-string fields, and parsing every string as hex
 * into one byte each. Bool operations convert the flag to index 0 or 1. Int operations first clamp
 * the value into a range that starts at zero. Brightness, Contrast, BrightPosition and Sharpness
 * go further: they split the chosen entry and prefix each of its first two pieces with a shared
 * field before parsing. Each method only reads the class's `__slot_` fields and keeps no state of
 * its own, so calls may come in any order.
 */
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_PTZ_.PTZ
{
    public static partial class _Operations_
    {
        /// <param name="BackLight_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "BackLight", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "KJ9Gb6wlWnrNmbUDNR4A3g")]
        [ShowCategory(false)]
        public static void BackLight([SerializedDefaultValueAttribute("0", false)] bool BackLight_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            // Empty default byte spread; it seeds the byte builder below, and the committed
            // builder replaces it.
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            // `Convert.ToInt32` maps false to 0 and true to 1, so the flag can only select entry 0
            // or entry 1 of the lookup spread.
            var index = System.Convert.ToInt32(BackLight_In);
            var defaultValue = "";
            // Reads the entry for this flag from the lookup field, passing "" as the fallback
            // value that `GetSlice` receives.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_PAWdNhGJNR2NuRoLjwymwH, defaultValue, index, out var slice);
            // Capacity 6 matches the six strings added below.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 6);
            // Output byte order follows the add order exactly. Positions one to four are fixed
            // fields, the fifth is the selected entry, and the sixth is fixed. Moving the selected
            // entry would move its byte in the output.
            __input__.Add(__slot_PBT7pUD6u9sNLyzI7qPzxH);
            __input__.Add(__slot_MbOZftpTUJqMYydnwKA4d5);
            __input__.Add(__slot_HXn9Q43edsnOJ3uU0p88wK);
            __input__.Add(__slot_H0tDZ3yVX4LNcQ4iVzPFnh);
            __input__.Add(slice);
            __input__.Add(__slot_QWlYEkwbjx7Lnqg7DmTgJx);
            // The builder is committed into a spread and passed through `Cons`. The spread that
            // comes out is the one parsed into bytes.
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var reversed__input__);
            // The byte builder starts from the default result with room for 16 items, which is
            // more than the six strings here need.
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            // `Commit` runs in the `finally` block, so the builder is committed even if parsing a
            // string throws. If that happens, the exception still leaves the method and
            // `Output_Out` is never assigned.
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(reversed__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // The parse-success flag is discarded, so every string adds exactly one byte
                    // whatever `TryParse_Hex` reports. The byte count therefore equals the number
                    // of strings in the `Cons` result.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                __result__ = __builder__.Commit();
            }
            // Hands back the committed spread; nothing in the class keeps a reference to it.
            Output_Out = (__result__);
        }
        /// <param name="Saturation_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "Saturation", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "JCmXOL9paThLXFabjgbKXR")]
        [ShowCategory(false)]
        public static void Saturation([SerializedDefaultValueAttribute("0", false)] int Saturation_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            // The lower bound is fixed at zero, while the upper bound comes from a class field
            // shared with no other method here.
            var min = 0;
            var max = __slot_CZJPo2tnnRuMya8SUI1KoO;
            // Keeps the lookup index inside `[0, max]`. For example, an input of -3 becomes 0 and
            // any input above max becomes max, so out-of-range settings pick an edge entry instead
            // of an arbitrary one.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Saturation_In, min, max, out var Source);
            var defaultValue = "";
            // The clamped value is used directly as the index into the saturation lookup spread.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_OmGZSg7FcNiO5i8K99yWf2, defaultValue, Source, out var slice);
            // Capacity 9 matches the nine strings added: seven fixed fields, the selected entry,
            // and one closing field.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 9);
            __input__.Add(__slot_NjXu7xRYLhsMQnp0WfRsLD);
            __input__.Add(__slot_J2Y3RCJiy7wMY0W8hLnMVl);
            __input__.Add(__slot_Ekiz5hDDJrDQO1mxFipmr4);
            __input__.Add(__slot_SuqkyOx7BZ3OboeSGPdywP);
            // The same field is added three times in a row, so the output carries three identical
            // bytes at positions five to seven.
            __input__.Add(__slot_EPcqdw3FCTZNxKjxPNW8gD);
            __input__.Add(__slot_EPcqdw3FCTZNxKjxPNW8gD);
            __input__.Add(__slot_EPcqdw3FCTZNxKjxPNW8gD);
            // The looked-up entry goes in eighth place, just before the closing field, so it
            // becomes the eighth byte.
            __input__.Add(slice);
            __input__.Add(__slot_KWvP5r2un7ZLjHDg4B5tNQ);
            // The committed nine strings pass through `Cons` before parsing, as in `BackLight`.
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var right__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                // The `Cons` result is read as a span, and the loop walks it front to back, so the
                // bytes keep the same order as the strings.
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(right__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // One byte per string, with the success flag ignored, as in `BackLight`.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // Committed in `finally` so the builder is closed even when a parse throws.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="FlipHZ_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "FlipHorizontal", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PYCIzjAfSz5OCnHvWZShCJ")]
        [ShowCategory(false)]
        public static void FlipHorizontal([SerializedDefaultValueAttribute("0", false)] bool FlipHZ_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            // false selects entry 0 and true selects entry 1 of this method's own lookup field.
            var index = System.Convert.ToInt32(FlipHZ_In);
            var defaultValue = "";
            // Uses the same lookup scheme as `BackLight`, but with a different table and different
            // fixed fields.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_VrL3FHc6KJlNLBKFpopD6o, defaultValue, index, out var slice);
            // Six strings: four fixed, the selected entry, then one fixed.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 6);
            __input__.Add(__slot_O0wtgIw5n9vMi4SF1VxNJY);
            __input__.Add(__slot_GpYc5gEEyVOL90OfT7Crzv);
            __input__.Add(__slot_AVG3tXJj7dANUu4WfZI4iu);
            __input__.Add(__slot_Fu64afEBadGLYgpx3Q3SNf);
            // The selected entry is the fifth string and therefore the fifth byte.
            __input__.Add(slice);
            __input__.Add(__slot_V2OiE2FxPtcMmyzOequE2E);
            // The spread passes through `Cons` before parsing.
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var reversed__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(reversed__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // Each string yields one byte, and the success flag is discarded.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // Always committed, even if the loop throws.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="FlipVT_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "FlipVertical", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "LhewZQvjByLPI9Bg570fp1")]
        [ShowCategory(false)]
        public static void FlipVertical([SerializedDefaultValueAttribute("0", false)] bool FlipVT_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            // The flag becomes index 0 or 1 for the vertical-flip table.
            var index = System.Convert.ToInt32(FlipVT_In);
            var defaultValue = "";
            // "" is again passed as the fallback value for the lookup.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_R41IRf0ee6PNC4YIlrprQ2, defaultValue, index, out var slice);
            // Follows the same six-string layout as `FlipHorizontal`, built from its own fields.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 6);
            __input__.Add(__slot_CBA49n0s4EoPKXBu4mHFKq);
            __input__.Add(__slot_Gz4SfwniLg6PhElmH4HsrZ);
            __input__.Add(__slot_SgZ5pZZiIUpL6CCbriIpHE);
            __input__.Add(__slot_MuGQMZrK0BAPT8D7VmTvFG);
            // The variable entry sits in fifth place here as well.
            __input__.Add(slice);
            __input__.Add(__slot_IxvT38zPvASMqKXey5jCOa);
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var reversed__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(reversed__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // One byte is added per string, regardless of parse success.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // `Commit` in `finally`, as in the other operations.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="Brightness_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "Brightness", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "InclfDm6tp6NGzllKF0jGc")]
        [ShowCategory(false)]
        public static void Brightness([SerializedDefaultValueAttribute("0", false)] int Brightness_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            var min = 0;
            var max = __slot_UqLNOFJtldmNVpnqKAnIi9;
            // Clamps the brightness into `[0, max]`, with max read from a class field. For
            // example, with max = 10 an input of 15 becomes 10 and -1 becomes 0.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Brightness_In, min, max, out var Source);
            var defaultValue = "";
            // Unlike the bool operations, the selected entry is not added as-is; it is split into
            // pieces first.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_N8lUdpplDsPP1X2QkNV0A6, defaultValue, Source, out var slice);
            var count = 1;
            // Passes a count of 1 to `Split_Count`, and the pieces go on to `Decons`.
            _CoreLibBasics_.Primitive.String._Operations_.Split_Count(slice, count, out var __split__);
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(__split__, out var reversed__split__);
            // Takes the items at positions 0 and 1 of the `Decons` result as the two variable
            // parts.
            var first = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 0);
            var second = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 1);
            // The same prefix field is concatenated in front of both pieces, so each piece becomes
            // its own hex string and therefore its own byte.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_FT43y2HCilxOWqqIh5Oe6V, first, out var firstCode);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_FT43y2HCilxOWqqIh5Oe6V, second, out var secondCode);
            // Nine strings: six fixed (the fifth field repeated), the two prefixed pieces, then a
            // closing field.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 9);
            __input__.Add(__slot_CxNHiJBCCBjPXyDhiBNu1I);
            __input__.Add(__slot_PQPT5xEXSHgPH1aEDCwLXS);
            __input__.Add(__slot_AFzN1RX7yymNeqDM09s3le);
            __input__.Add(__slot_Iubwy9NCbFFLbmuiKlUzUp);
            // This field is added twice, so bytes five and six are identical.
            __input__.Add(__slot_CfGMXxZhyuuPQULOTnqOE1);
            __input__.Add(__slot_CfGMXxZhyuuPQULOTnqOE1);
            // The two prefixed pieces become bytes seven and eight, in this order. Swapping them
            // would swap the bytes in the output.
            __input__.Add(firstCode);
            __input__.Add(secondCode);
            __input__.Add(__slot_JtKJvgTOYQALvKhWozQz3d);
            // The committed nine strings pass through `Cons` before parsing.
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var right__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(right__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // The success flag is discarded, so each of the strings yields one byte.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // Always committed, even when parsing throws.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="Contrast_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "Contrast", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "A9fi6omZRcnMLvb9ZCfyKO")]
        [ShowCategory(false)]
        public static void Contrast([SerializedDefaultValueAttribute("0", false)] int Contrast_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            var min = 0;
            var max = __slot_OOmQ9JqDnpYNKvwUxrABp2;
            // Clamps the contrast into `[0, max]` with its own upper-bound field, following the
            // same path as `Brightness`.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Contrast_In, min, max, out var Source);
            var defaultValue = "";
            // Selects the contrast entry by the clamped index, with "" passed as the fallback.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_KjzZWrWtayrMShRBolT0nO, defaultValue, Source, out var slice);
            var count = 1;
            // Splits the entry with count 1, as in `Brightness`, and deconstructs it on the next
            // line.
            _CoreLibBasics_.Primitive.String._Operations_.Split_Count(slice, count, out var __split__);
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(__split__, out var reversed__split__);
            var first = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 0);
            var second = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 1);
            // Each of the two pieces gets this method's own prefix field in front before parsing.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_GgNym7N2cKoNzSBC2RZAeN, first, out var firstCode);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_GgNym7N2cKoNzSBC2RZAeN, second, out var secondCode);
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 9);
            __input__.Add(__slot_DK5URpg5NPhQdssV0679NQ);
            __input__.Add(__slot_FUfWzMLuCb8Po6OzkJPWl5);
            __input__.Add(__slot_AdhEwUNgsiJMrs8mZkMppT);
            __input__.Add(__slot_OhybbYauUSpOGQaCzt050O);
            // This fifth field is repeated, giving two identical bytes before the two variable
            // ones.
            __input__.Add(__slot_A5RxRl63Lx2NeIc4EgMn6I);
            __input__.Add(__slot_A5RxRl63Lx2NeIc4EgMn6I);
            // The variable bytes come seventh and eighth, followed by the closing field.
            __input__.Add(firstCode);
            __input__.Add(secondCode);
            __input__.Add(__slot_OBR7Yvnhz3gQNd2mWtGjpQ);
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var right__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(right__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // One byte per string, with the success flag ignored.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // `Commit` in `finally` keeps the builder from being left uncommitted.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="BDW_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "BlackAndWhite", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "U02SQwfwLbbPXNv66hTiGn")]
        [ShowCategory(false)]
        public static void BlackAndWhite([SerializedDefaultValueAttribute("0", false)] bool BDW_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            // false selects entry 0 and true selects entry 1 of the black-and-white table.
            var index = System.Convert.ToInt32(BDW_In);
            var defaultValue = "";
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_CnI7rwauDskOa3qGOhNTPn, defaultValue, index, out var slice);
            // Six strings: four fixed fields, the selected entry, and a closing field.
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 6);
            __input__.Add(__slot_Iom7EV0FFyYMKOrf8as6Ci);
            __input__.Add(__slot_KtVAIqRKhRiOwYhHSrHNAl);
            __input__.Add(__slot_RKGvAs9moAEMojDtqhpi7w);
            __input__.Add(__slot_AN9nW0b3WrOP5I2ICLOXmX);
            // The flag-dependent entry becomes the fifth byte.
            __input__.Add(slice);
            __input__.Add(__slot_SgK2TgvDgVVQSSu3tIlRj3);
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var reversed__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(reversed__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // Parsed into a byte even if `TryParse_Hex` reports failure.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // Always committed.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="BrightPos_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "BrightPosition", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PYW7GXpDFXNQBGiTXVSZHl")]
        [ShowCategory(false)]
        public static void BrightPosition([SerializedDefaultValueAttribute("0", false)] int BrightPos_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            var min = 0;
            var max = __slot_MUfgG5EuwqqOQr3cgK8CgL;
            // Clamps the bright-position setting into `[0, max]`, where max is a field of its own.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(BrightPos_In, min, max, out var Source);
            var defaultValue = "";
            // Picks the entry at the clamped index, which is then split and prefixed like the
            // brightness entry.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_O7HFs5DXy8YMFH9EMZMZY0, defaultValue, Source, out var slice);
            var count = 1;
            _CoreLibBasics_.Primitive.String._Operations_.Split_Count(slice, count, out var __split__);
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(__split__, out var reversed__split__);
            // Items 0 and 1 of the deconstructed split are the two parts that vary with the input.
            var first = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 0);
            var second = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 1);
            // The shared prefix field is joined to both parts, so they form two separate hex
            // strings.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_ENJhfHnhWuLQbDcx6DaX8u, first, out var firstCode);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_ENJhfHnhWuLQbDcx6DaX8u, second, out var secondCode);
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 9);
            __input__.Add(__slot_CfkhH11I6HEORdQfCOVCPC);
            __input__.Add(__slot_BcJDDHbKvX9O076uWbKh0F);
            __input__.Add(__slot_SEP8Iw5XJNoNKL4PkQKOSJ);
            __input__.Add(__slot_OyIXGg20ftfO0V088cKgOC);
            // This field appears twice in a row, at positions five and six.
            __input__.Add(__slot_SSANeyMAoZfPySBPMfytj0);
            __input__.Add(__slot_SSANeyMAoZfPySBPMfytj0);
            // The two prefixed parts come seventh and eighth, ahead of the closing field.
            __input__.Add(firstCode);
            __input__.Add(secondCode);
            __input__.Add(__slot_SV863GqnF43Lf4Xtmhb3Ea);
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var right__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(right__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // Each string gives one byte, and the success flag is not checked.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // Committed in `finally`, like every other operation here.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
        /// <param name="Sharpness_In">No Description available.</param>
        /// <param name="Output_Out">No Description available.</param>
        [Element(Name = "Sharpness", DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "SrxAi4ckGxrN2zoHgWAzRt")]
        [ShowCategory(false)]
        public static void Sharpness([SerializedDefaultValueAttribute("0", false)] int Sharpness_In, out VL.Lib.Collections.Spread<byte> Output_Out)
        {
            var __result__ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            var min = 0;
            var max = __slot_RyixlalVIMUMgDUOXcU37L;
            // Clamps the sharpness into `[0, max]`, using its own upper-bound field.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Sharpness_In, min, max, out var Source);
            var defaultValue = "";
            // Selects the sharpness entry by the clamped index.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(__slot_AzhEk5NtwNZNs1qZoCgyno, defaultValue, Source, out var slice);
            var count = 1;
            // Splits the entry with count 1 and deconstructs it, as the other int operations with
            // two variable parts do.
            _CoreLibBasics_.Primitive.String._Operations_.Split_Count(slice, count, out var __split__);
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(__split__, out var reversed__split__);
            var first = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 0);
            var second = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((System.Collections.Generic.IReadOnlyList<string>)reversed__split__, 1);
            // Both parts get this method's prefix field in front before parsing.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_DJl9cI149FJPl9mXINp8ui, first, out var firstCode);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_DJl9cI149FJPl9mXINp8ui, second, out var secondCode);
            var __input__ = VL.Core.Utils.CollectionBuilders.GetBuilder<string>((Spread<string>)null, 9);
            __input__.Add(__slot_RHD3pvP4zByPp6CiH06rDV);
            __input__.Add(__slot_BhcfHFGKtQKP8hIRv0zuxI);
            __input__.Add(__slot_C5WB6sxbUiHLLfWK2V5op0);
            __input__.Add(__slot_AtxqUTJhsJ6MhDnTDGJTpi);
            // This repeated field fills positions five and six.
            __input__.Add(__slot_OFv152NfkkvPDnVJtT1Xxx);
            __input__.Add(__slot_OFv152NfkkvPDnVJtT1Xxx);
            // The prefixed parts become bytes seven and eight, in order.
            __input__.Add(firstCode);
            __input__.Add(secondCode);
            __input__.Add(__slot_Qpm737NZvLALLt5Qgs657U);
            _VL_Collections_.Collections.Spread._Operations_.Cons<string>(__input__.Commit(), out var right__input__);
            var __builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<byte>(__result__, 16);
            try
            {
                ReadOnlySpan<string> array = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(right__input__);
                for (int i = 0; i < array.Length; i++)
                {
                    // One byte per string, with parse success ignored.
                    _CoreLibBasics_.Primitive.Byte._Operations_.TryParse_Hex(array[i], out _, out byte value);
                    __builder__.Add(value);
                }
            }
            finally
            {
                // The builder is committed even if the loop throws.
                __result__ = __builder__.Commit();
            }
            Output_Out = (__result__);
        }
    }
}
