/*
 * Converts in both directions between .NET values and the argument section of an OSC message.
 * Writing threads a serialization context through the overloads: a value becomes its tag letters
 * and big-endian bytes through the byte helpers at the end, and each overload outputs the context
 * returned by AddArguments. Composite writers pass that context from element to element through
 * Write and the adaptive AdM. Reading moves two cursors together, a tag index into the type tag
 * string and a byte index into the data, and each reader returns both advanced, so spreads and
 * tuples chain element readers through Read. Malformed input is reported as FormatException from
 * TagAt, Mismatch, Require and ReadString, the type that the receiver and the packet parser catch.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// OSC 1.0 encoding of message arguments: every value is written big-endian and padded to a
    /// multiple of four bytes, and one type tag per value is added to the serialization context.
    /// Tags used: i (int32), h (int64), f (float32), d (float64), s (string), c (char as int32),
    /// b (blob), r (RGBA color), T/F (booleans, no bytes). Vectors are written as floats, Int2/Int3
    /// as int32s, spreads and tuples element by element through the adaptive implementation AdM.
    ///
    /// Decoding reads one value at a byte index, checked against the type tag at a type tag index
    /// (tags without the leading comma), and returns the positions just past it. Numeric tags
    /// (i, h, f, d) are converted to the requested numeric type; a tag that can't give the
    /// requested type throws a FormatException. The decoders take their arguments in three orders,
    /// as their callers do: scalars (data, byte index, tags, tag index -> next byte, next tag);
    /// bool and tuples (data, tags, tag index, byte index -> next tag, next byte); spreads (data,
    /// tags, byte index, tag index -> next tag, next byte).
    /// </summary>
    public static partial class _Operations_
    {
        // ------------------------------------------------------------------ strings

        /// <summary>
        /// An OSC string: the UTF-8 bytes, a terminating zero, and zeros up to a multiple of four.
        /// </summary>
        public static void PackString(string Input_In, out SpreadBuilder<byte> Output_Out)
        {
            // The output is the builder itself, so the caller can append more bytes after the
            // padded string.
            var builder = new SpreadBuilder<byte>();
            builder.AddRange(StringBytes(Input_In));
            Output_Out = builder;
        }

        internal static byte[] StringBytes(string value)
        {
            // A null string is written like an empty one, as a single block of four zero bytes.
            var text = Encoding.UTF8.GetBytes(value ?? "");
            // The new array starts zeroed, so the terminator and the padding need no writing; the
            // +1 makes "abcd" take 8 bytes, since its terminator needs a block of its own, while
            // "abc" takes 4.
            var bytes = new byte[Padded(text.Length + 1)];
            Array.Copy(text, bytes, text.Length);
            return bytes;
        }

        /// <summary>
        /// Rounds up to a multiple of four by adding 3 and clearing the two low bits: 5 gives 8, 8
        /// stays 8, 1 gives 4.
        /// </summary>
        internal static int Padded(int length) => (length + 3) & ~3;

        // ------------------------------------------------------------------ writing

        public static void ArgsToData(SerializationContext_C Context_In, float Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("f", Int32Bytes(FloatBits(Args_In)));

        /// <summary>
        /// Four big-endian bytes, e.g. 258 becomes 00 00 01 02.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, int Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("i", Int32Bytes(Args_In));

        /// <summary>
        /// Eight bytes, high word first.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, long Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("h", Int64Bytes(Args_In));

        /// <summary>
        /// The double's 64 raw bits, high word first, under tag d.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, double Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("d", Int64Bytes(BitConverter.DoubleToInt64Bits(Args_In)));

        /// <summary>
        /// UTF-8, zero-terminated and padded as in PackString.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, string Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("s", StringBytes(Args_In));

        /// <summary>
        /// The char's UTF-16 code unit widened to int32, e.g. 'A' becomes 00 00 00 41.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, char Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("c", Int32Bytes(Args_In));

        /// <summary>
        /// OSC booleans live only in the tag letter and add no data bytes.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, bool Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments(Args_In ? "T" : "F", Array.Empty<byte>());

        /// <summary>A blob: its length as int32, the bytes, zeros up to a multiple of four.</summary>
        public static void ArgsToData(SerializationContext_C Context_In, byte[] Args_In, out SerializationContext_C Context_Out)
        {
            // A null blob is written as an empty one: only a zero length, 4 bytes in all.
            var content = Args_In ?? Array.Empty<byte>();
            // For a 5-byte blob: 4 bytes of length plus Padded(5) = 8, so 12 bytes, the last 3
            // left zero.
            var bytes = new byte[4 + Padded(content.Length)];
            Array.Copy(Int32Bytes(content.Length), bytes, 4);
            Array.Copy(content, 0, bytes, 4, content.Length);
            Context_Out = Context_In.AddArguments("b", bytes);
        }

        /// <summary>
        /// Each component becomes its own f argument, so the receiver sees two floats rather than
        /// one composite value.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, Vector2 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("ff", Floats(Args_In.X, Args_In.Y));

        public static void ArgsToData(SerializationContext_C Context_In, Vector3 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("fff", Floats(Args_In.X, Args_In.Y, Args_In.Z));

        public static void ArgsToData(SerializationContext_C Context_In, Vector4 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("ffff", Floats(Args_In.X, Args_In.Y, Args_In.Z, Args_In.W));

        /// <summary>A color goes out as OSC's 32-bit RGBA color, one byte per channel.</summary>
        public static void ArgsToData(SerializationContext_C Context_In, Color4 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("r", new[] { ColorByte(Args_In.R), ColorByte(Args_In.G), ColorByte(Args_In.B), ColorByte(Args_In.A) });

        /// <summary>
        /// Two i arguments, X then Y.
        /// </summary>
        public static void ArgsToData(SerializationContext_C Context_In, Int2 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("ii", Concat(Int32Bytes(Args_In.X), Int32Bytes(Args_In.Y)));

        public static void ArgsToData(SerializationContext_C Context_In, Int3 Args_In, out SerializationContext_C Context_Out)
            => Context_Out = Context_In.AddArguments("iii", Concat(Int32Bytes(Args_In.X), Int32Bytes(Args_In.Y), Int32Bytes(Args_In.Z)));

        /// <summary>
        /// A sequence is written element after element, as plain arguments of the message.
        /// </summary>
        public static void ArgsToData<T, AdM>(SerializationContext_C Context_In, IEnumerable<T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T>
        {
            // Written flat, without '[' and ']' array tags, so on the receiving side a spread
            // reader without brackets reads to the end of the tags; null and empty sequences write
            // nothing.
            var context = Context_In;
            if (Args_In != null)
                foreach (var item in Args_In)
                    context = Write<T, AdM>(context, item);
            Context_Out = context;
        }

        public static void ArgsToData<T2, T, AdM>(SerializationContext_C Context_In, Tuple<T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            // Item1 goes first, and the context each write returns feeds the next, so the tags
            // come out in tuple order.
            var c = Write<T2, AdM>(Context_In, Args_In.Item1);
            Context_Out = Write<T, AdM>(c, Args_In.Item2);
        }

        public static void ArgsToData<T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T3, AdM>(Context_In, Args_In.Item1);
            c = Write<T2, AdM>(c, Args_In.Item2);
            Context_Out = Write<T, AdM>(c, Args_In.Item3);
        }

        public static void ArgsToData<T4, T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T4, AdM>(Context_In, Args_In.Item1);
            c = Write<T3, AdM>(c, Args_In.Item2);
            c = Write<T2, AdM>(c, Args_In.Item3);
            Context_Out = Write<T, AdM>(c, Args_In.Item4);
        }

        public static void ArgsToData<T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T5, AdM>(Context_In, Args_In.Item1);
            c = Write<T4, AdM>(c, Args_In.Item2);
            c = Write<T3, AdM>(c, Args_In.Item3);
            c = Write<T2, AdM>(c, Args_In.Item4);
            Context_Out = Write<T, AdM>(c, Args_In.Item5);
        }

        public static void ArgsToData<T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T6, AdM>(Context_In, Args_In.Item1);
            c = Write<T5, AdM>(c, Args_In.Item2);
            c = Write<T4, AdM>(c, Args_In.Item3);
            c = Write<T3, AdM>(c, Args_In.Item4);
            c = Write<T2, AdM>(c, Args_In.Item5);
            Context_Out = Write<T, AdM>(c, Args_In.Item6);
        }

        public static void ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T7, T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T7>, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T7, AdM>(Context_In, Args_In.Item1);
            c = Write<T6, AdM>(c, Args_In.Item2);
            c = Write<T5, AdM>(c, Args_In.Item3);
            c = Write<T4, AdM>(c, Args_In.Item4);
            c = Write<T3, AdM>(c, Args_In.Item5);
            c = Write<T2, AdM>(c, Args_In.Item6);
            Context_Out = Write<T, AdM>(c, Args_In.Item7);
        }

        /// <summary>The eighth element of an eight-element tuple is its Rest.</summary>
        public static void ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, Tuple<T8, T7, T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T8>, IAdaptiveArgsToData<T7>, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            // Rest is written as one value through AdM, so its own adaptive implementation decides
            // how many arguments it adds.
            var c = Write<T8, AdM>(Context_In, Args_In.Item1);
            c = Write<T7, AdM>(c, Args_In.Item2);
            c = Write<T6, AdM>(c, Args_In.Item3);
            c = Write<T5, AdM>(c, Args_In.Item4);
            c = Write<T4, AdM>(c, Args_In.Item5);
            c = Write<T3, AdM>(c, Args_In.Item6);
            c = Write<T2, AdM>(c, Args_In.Item7);
            Context_Out = Write<T, AdM>(c, Args_In.Rest);
        }

        /// <summary>
        /// Converted to a reference tuple so that the writing code is shared with the Tuple
        /// overloads.
        /// </summary>
        public static void ArgsToData<T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        public static void ArgsToData<T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T3, T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        public static void ArgsToData<T4, T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T4, T3, T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        public static void ArgsToData<T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T5, T4, T3, T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        public static void ArgsToData<T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        public static void ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T7, T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where AdM : struct, IAdaptiveArgsToData<T7>, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
            => ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In.ToTuple(), out Context_Out);

        /// <summary>
        /// .NET requires the eighth type argument of a ValueTuple to be a struct, so this overload
        /// carries that constraint and writes the fields directly rather than converting.
        /// </summary>
        public static void ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(SerializationContext_C Context_In, ValueTuple<T8, T7, T6, T5, T4, T3, T2, T> Args_In, out SerializationContext_C Context_Out)
            where T : struct
            where AdM : struct, IAdaptiveArgsToData<T8>, IAdaptiveArgsToData<T7>, IAdaptiveArgsToData<T6>, IAdaptiveArgsToData<T5>, IAdaptiveArgsToData<T4>, IAdaptiveArgsToData<T3>, IAdaptiveArgsToData<T2>, IAdaptiveArgsToData<T>
        {
            var c = Write<T8, AdM>(Context_In, Args_In.Item1);
            c = Write<T7, AdM>(c, Args_In.Item2);
            c = Write<T6, AdM>(c, Args_In.Item3);
            c = Write<T5, AdM>(c, Args_In.Item4);
            c = Write<T4, AdM>(c, Args_In.Item5);
            c = Write<T3, AdM>(c, Args_In.Item6);
            c = Write<T2, AdM>(c, Args_In.Item7);
            Context_Out = Write<T, AdM>(c, Args_In.Rest);
        }

        /// <summary>
        /// AdM is a struct, so default(AdM) is a usable instance; the implementation is chosen by
        /// the type, not by any state.
        /// </summary>
        static SerializationContext_C Write<X, AdM>(SerializationContext_C context, X value) where AdM : struct, IAdaptiveArgsToData<X>
        {
            default(AdM).ArgsToData(context, value, out var result);
            return result;
        }

        // ------------------------------------------------------------------ reading: scalars

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out float Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            // Local cursors, advanced by the reader and then copied to the outputs.
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // Accepts any numeric tag as well as T and F; a d value is narrowed to float, and an h
            // value goes through double first.
            Args_Out = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out int Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // Integer tags are taken as they are; f and d are rounded to the nearest whole number
            // by ReadInteger.
            Args_Out = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out long Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // An i value is sign-extended, so -1 stays -1 as a long.
            Args_Out = ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out double Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // f, i and h widen to double without loss except for very large h values.
            Args_Out = ReadReal(Data_In, TypeTags_In, ref t, ref b);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out string Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // Both s (string) and S (symbol) are read as a string, since their bytes are laid out
            // the same way.
            var tag = TagAt(TypeTags_In, t);
            if (tag != 's' && tag != 'S')
                throw Mismatch(tag, "string");
            Args_Out = ReadString(Data_In, ref b);
            // The byte cursor comes from ReadString and already points past the padding.
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t + 1;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out char Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            var tag = TagAt(TypeTags_In, t);
            if (tag != 'c')
                throw Mismatch(tag, "char");
            // The int32 is cut to its low 16 bits, the inverse of how a char is written.
            Args_Out = (char)ReadInt32(Data_In, b);
            // A char always takes one 4-byte slot.
            Next_Byte_Index_Out = b + 4; Next_TypeTag_Index_Out = t + 1;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Spread<byte> Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            var tag = TagAt(TypeTags_In, t);
            if (tag != 'b')
                throw Mismatch(tag, "blob");
            // The blob starts with its byte count as a big-endian int32.
            var length = ReadInt32(Data_In, b);
            // Rejected here with its own message, before Require would report it only in general
            // terms.
            if (length < 0)
                throw new FormatException($"OSC: negative blob size {length}");
            // Checks that the whole content lies within the data before any byte is copied.
            Require(Data_In, b + 4, length);
            var builder = new SpreadBuilder<byte>(length);
            for (int i = 0; i < length; i++)
                builder.Add(Data_In[b + 4 + i]);
            Args_Out = builder.ToSpread();
            // Skips the padding too: a 5-byte blob at byte 8 has its content at 12 to 16, and the
            // next argument at 8 + 4 + 8 = 20.
            Next_Byte_Index_Out = b + 4 + Padded(length); Next_TypeTag_Index_Out = t + 1;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Vector2 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // Each component takes one tag of its own, so mixed tags such as "if" also give a
            // vector.
            var x = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var y = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new Vector2(x, y);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Vector3 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            var x = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var y = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var z = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new Vector3(x, y, z);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Vector4 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            var x = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var y = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var z = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            var w = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new Vector4(x, y, z, w);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        /// <summary>Reads an RGBA color (tag r), or else four numbers as red, green, blue, alpha.</summary>
        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Color4 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // TagAt throws when no tag exists at t, so a missing argument fails before either
            // branch.
            if (TagAt(TypeTags_In, t) == 'r')
            {
                // The r value is four bytes with no type tags of their own.
                Require(Data_In, b, 4);
                // Each byte is scaled to 0..1, e.g. 255 gives 1 and 128 gives about 0.502.
                Args_Out = new Color4(Data_In[b] / 255f, Data_In[b + 1] / 255f, Data_In[b + 2] / 255f, Data_In[b + 3] / 255f);
                b += 4; t++;
            }
            else
            {
                // The four-number form takes the values as they are, without clamping to 0..1.
                var r = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
                var g = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
                var bl = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
                var a = (float)ReadReal(Data_In, TypeTags_In, ref t, ref b);
                Args_Out = new Color4(r, g, bl, a);
            }
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Int2 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // Floats are rounded, so the tags "ff" with 1.6 and 2.4 give (2, 2).
            var x = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            var y = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new Int2(x, y);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        public static void DataToArgs(Spread<byte> Data_In, int Byte_Index_In, string TypeTags_In, int TypeTag_Index_In, out Int3 Args_Out, out int Next_Byte_Index_Out, out int Next_TypeTag_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            var x = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            var y = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            var z = (int)ReadInteger(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new Int3(x, y, z);
            Next_Byte_Index_Out = b; Next_TypeTag_Index_Out = t;
        }

        /// <summary>Reads T or F (no bytes), or a number that is true when it is not zero.</summary>
        public static void DataToArgs(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out bool Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // T gives 1 and F gives 0; a number gives true when it is not zero, so i 3 gives true
            // and f 0.0 gives false.
            Args_Out = ReadReal(Data_In, TypeTags_In, ref t, ref b) != 0;
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        // ------------------------------------------------------------------ reading: spreads

        /// <summary>
        /// Reads elements of T through AdM up to the end of the type tags, or, where the spread
        /// starts with an array tag '[', up to its closing ']'.
        /// </summary>
        public static void DataToArgs<T, AdM>(Spread<byte> Data_In, string TypeTags_In, int Byte_Index_In, int TypeTag_Index_In, out Spread<T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T>
        {
            // Null tags act as an empty tag string, which gives an empty spread.
            var tags = TypeTags_In ?? "";
            int b = Byte_Index_In, t = TypeTag_Index_In;
            // With a '[' at the start, reading stops at the matching ']' instead of at the end of
            // the tags.
            var bracketed = t < tags.Length && tags[t] == '[';
            if (bracketed)
                t++;
            var builder = new SpreadBuilder<T>();
            // For tags "i[fff]s" read from index 1: t moves to 2, three floats bring it to 5, the
            // ']' stops the loop, and t ends at 6, pointing at the 's'.
            while (t < tags.Length && !(bracketed && tags[t] == ']'))
            {
                var start = t;
                var item = Read<T, AdM>(Data_In, tags, ref t, ref b);
                builder.Add(item);
                // An element that used no tag would keep t where it is and loop forever, so
                // reading stops after adding it.
                if (t <= start)
                    break;
            }
            if (bracketed)
            {
                // The tags ran out before a closing ']'.
                if (t >= tags.Length)
                    throw new FormatException("OSC: array without closing ']'");
                // Steps over the ']' so that the caller continues with the argument after the
                // array.
                t++;
            }
            Args_Out = builder.ToSpread();
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        // ------------------------------------------------------------------ reading: tuples

        public static void DataToArgs<T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            // Unlike the scalar readers, these take the tag index before the byte index, matching
            // the order Read passes them to AdM.
            int t = TypeTag_Index_In, b = Byte_Index_In;
            // A failing element throws, and no partly read tuple is returned.
            var i1 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2, i3);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2, i3, i4);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T5, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i5 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2, i3, i4, i5);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T6, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T5, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i5 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i6 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2, i3, i4, i5, i6);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T7>, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T7, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T6, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T5, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i5 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i6 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i7 = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = Tuple.Create(i1, i2, i3, i4, i5, i6, i7);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        /// <summary>
        /// The eighth value becomes the tuple's Rest; .NET accepts only a tuple there, so T must
        /// itself be a Tuple type.
        /// </summary>
        public static void DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T8, T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T8>, IAdaptiveDataToArgs<T7>, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T8, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T7, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T6, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T5, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i5 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i6 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i7 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var rest = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            // Uses the constructor because Tuple.Create with eight arguments would wrap the eighth
            // value in a one-element tuple of its own.
            Args_Out = new Tuple<T8, T7, T6, T5, T4, T3, T2, T>(i1, i2, i3, i4, i5, i6, i7, rest);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        public static void DataToArgs<T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            // Read as a reference tuple and converted, so the element order and failures are the
            // same as for Tuple.
            DataToArgs<T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            DataToArgs<T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T3, T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            DataToArgs<T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T4, T3, T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            DataToArgs<T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T5, T4, T3, T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            DataToArgs<T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T6, T5, T4, T3, T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where AdM : struct, IAdaptiveDataToArgs<T7>, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out Tuple<T7, T6, T5, T4, T3, T2, T> tuple, out Next_TypeTag_Index_Out, out Next_Byte_Index_Out);
            Args_Out = tuple.ToValueTuple();
        }

        public static void DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Spread<byte> Data_In, string TypeTags_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T8, T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
            where T : struct
            where AdM : struct, IAdaptiveDataToArgs<T8>, IAdaptiveDataToArgs<T7>, IAdaptiveDataToArgs<T6>, IAdaptiveDataToArgs<T5>, IAdaptiveDataToArgs<T4>, IAdaptiveDataToArgs<T3>, IAdaptiveDataToArgs<T2>, IAdaptiveDataToArgs<T>
        {
            // The fields are read in order as for the Tuple version, but the eighth becomes the
            // ValueTuple's Rest directly, without conversion.
            int t = TypeTag_Index_In, b = Byte_Index_In;
            var i1 = Read<T8, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i2 = Read<T7, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i3 = Read<T6, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i4 = Read<T5, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i5 = Read<T4, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i6 = Read<T3, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var i7 = Read<T2, AdM>(Data_In, TypeTags_In, ref t, ref b);
            var rest = Read<T, AdM>(Data_In, TypeTags_In, ref t, ref b);
            Args_Out = new ValueTuple<T8, T7, T6, T5, T4, T3, T2, T>(i1, i2, i3, i4, i5, i6, i7, rest);
            Next_TypeTag_Index_Out = t; Next_Byte_Index_Out = b;
        }

        static X Read<X, AdM>(Spread<byte> data, string tags, ref int tagIndex, ref int byteIndex) where AdM : struct, IAdaptiveDataToArgs<X>
        {
            // AdM's DataToArgs takes the tags before the data and writes the new indices back into
            // the same ref variables, which advances the caller's cursors.
            default(AdM).DataToArgs(tags, data, tagIndex, byteIndex, out var value, out tagIndex, out byteIndex);
            return value;
        }

        // ------------------------------------------------------------------ byte level

        static char TagAt(string tags, int index)
        {
            // Reading past the last tag fails here, so a message with fewer arguments than the
            // requested type needs raises a FormatException instead of an index error.
            if (tags == null || index < 0 || index >= tags.Length)
                throw new FormatException($"OSC: no type tag at index {index} of \"{tags}\"");
            return tags[index];
        }

        /// <summary>
        /// Returns the exception rather than throwing it, so callers write "throw Mismatch(...)".
        /// </summary>
        static FormatException Mismatch(char tag, string type) => new FormatException($"OSC: type tag '{tag}' can't be read as {type}");

        static void Require(Spread<byte> data, int index, int count)
        {
            // Guards every multi-byte read, so truncated data gives a FormatException that states
            // the sizes involved.
            if (data == null || index < 0 || count < 0 || index + count > data.Count)
                throw new FormatException($"OSC: {count} bytes at {index} exceed the {data?.Count ?? 0} bytes of the message");
        }

        static int ReadInt32(Spread<byte> data, int index)
        {
            Require(data, index, 4);
            // Big-endian assembly: bytes 00 00 01 02 give 258, and a first byte of 0x80 or above
            // gives a negative number.
            return data[index] << 24 | data[index + 1] << 16 | data[index + 2] << 8 | data[index + 3];
        }

        /// <summary>
        /// The low word is cast to uint so its sign does not fill the upper 32 bits: a low word of
        /// FF FF FF FF would otherwise be -1 and set every bit.
        /// </summary>
        static long ReadInt64(Spread<byte> data, int index) => (long)ReadInt32(data, index) << 32 | (uint)ReadInt32(data, index + 4);

        static long ReadInteger(Spread<byte> data, string tags, ref int tagIndex, ref int byteIndex)
        {
            // The tag is checked before any byte is read, so a mismatch leaves both cursors
            // unchanged for the caller.
            var tag = TagAt(tags, tagIndex);
            long value;
            switch (tag)
            {
                case 'i': value = ReadInt32(data, byteIndex); byteIndex += 4; break;
                case 'h': value = ReadInt64(data, byteIndex); byteIndex += 8; break;
                // Math.Round rounds ties to even, so 2.5 gives 2, 3.5 gives 4 and 3.7 gives 4.
                case 'f': value = (long)Math.Round(FloatFromBits(ReadInt32(data, byteIndex))); byteIndex += 4; break;
                case 'd': value = (long)Math.Round(BitConverter.Int64BitsToDouble(ReadInt64(data, byteIndex))); byteIndex += 8; break;
                // T and F carry no bytes: only the tag cursor moves.
                case 'T': value = 1; break;
                case 'F': value = 0; break;
                default: throw Mismatch(tag, "an integer");
            }
            // Reached only when the switch succeeded, so a failed read never moves the tag cursor.
            tagIndex++;
            return value;
        }

        static double ReadReal(Spread<byte> data, string tags, ref int tagIndex, ref int byteIndex)
        {
            var tag = TagAt(tags, tagIndex);
            double value;
            switch (tag)
            {
                // The order of the cases does not matter; each numeric tag simply widens to
                // double.
                case 'f': value = FloatFromBits(ReadInt32(data, byteIndex)); byteIndex += 4; break;
                case 'd': value = BitConverter.Int64BitsToDouble(ReadInt64(data, byteIndex)); byteIndex += 8; break;
                // An integer argument is read as a number, so a float input also accepts senders
                // that write whole numbers as i.
                case 'i': value = ReadInt32(data, byteIndex); byteIndex += 4; break;
                case 'h': value = ReadInt64(data, byteIndex); byteIndex += 8; break;
                case 'T': value = 1; break;
                case 'F': value = 0; break;
                default: throw Mismatch(tag, "a number");
            }
            tagIndex++;
            return value;
        }

        /// <summary>Reads a zero-terminated, four-byte padded string and moves past its padding.</summary>
        internal static string ReadString(Spread<byte> data, ref int byteIndex)
        {
            // Scans from byteIndex to the first zero byte; "/a/b" takes 4 bytes plus the zero,
            // padded to 8.
            var start = byteIndex;
            var end = start;
            var count = data?.Count ?? 0;
            // Null data counts as zero bytes, so the check below throws.
            while (end < count && data[end] != 0)
                end++;
            // No zero before the end of the data means the string is cut off.
            if (end >= count || start < 0)
                throw new FormatException($"OSC: string at {start} has no terminating zero");
            var bytes = new byte[end - start];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = data[start + i];
            // Moves past the terminator and its padding: the 4-byte "/a/b" leaves the cursor at
            // start + 8.
            byteIndex = start + Padded(bytes.Length + 1);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Most significant byte first, as OSC requires, whatever the machine's byte order.
        /// </summary>
        internal static byte[] Int32Bytes(int value) => new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };

        /// <summary>
        /// The high 32 bits go first, then the low 32, each big-endian.
        /// </summary>
        internal static byte[] Int64Bytes(long value) => Concat(Int32Bytes((int)(value >> 32)), Int32Bytes((int)value));

        /// <summary>
        /// GetBytes and ToInt32 both use the machine's byte order, so their pairing only
        /// reinterprets the bits; the big-endian order comes later from Int32Bytes.
        /// </summary>
        static int FloatBits(float value) => BitConverter.ToInt32(BitConverter.GetBytes(value), 0);

        static float FloatFromBits(int bits) => BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);

        static byte[] Floats(params float[] values)
        {
            // Four bytes per float, placed one after another: three floats give 12 bytes.
            var bytes = new byte[values.Length * 4];
            for (int i = 0; i < values.Length; i++)
                Array.Copy(Int32Bytes(FloatBits(values[i])), 0, bytes, i * 4, 4);
            return bytes;
        }

        /// <summary>
        /// Clamped to 0..1, scaled and rounded: 0.5 gives 127.5, which rounds to even 128; 1.2
        /// gives 255 and -0.1 gives 0.
        /// </summary>
        static byte ColorByte(float channel) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, channel)) * 255f);

        internal static byte[] Concat(params byte[][] parts)
        {
            // First sums the lengths so that the result is allocated once at its final size.
            var length = 0;
            foreach (var part in parts)
                length += part.Length;
            var bytes = new byte[length];
            var at = 0;
            // Copies each part in argument order, right after the one before it.
            foreach (var part in parts)
            {
                Array.Copy(part, 0, bytes, at, part.Length);
                at += part.Length;
            }
            return bytes;
        }
    }
}
