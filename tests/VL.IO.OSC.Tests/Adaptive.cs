/*
 * Supplies the type-specific operations that the generic OSC serialization nodes need, as one
 * struct passed to them as a type argument. Each CreateDefault gives an empty value. Each
 * ArgsToData and DataToArgs overload forwards to the library operation for its value type. The
 * spread and tuple overloads pass Adaptive itself as the type argument, so their element values
 * can be serialized through these same members.
 */
using System;
using _VL_IO_OSC_.IO.OSC;
using VL.Lib.Collections;
using Ops = _VL_IO_OSC_.IO.OSC._Operations_;

namespace VL.IO.OSC.Tests
{
    /// <summary>
    /// The adaptive struct a program generates for the OSC nodes it uses: each member forwards to
    /// the library's operation for its type, in that operation's argument order.
    /// </summary>
    public struct Adaptive :
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Tuple<int, float, string, bool>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<string>>,
        IAdaptiveArgsToData<int>, IAdaptiveDataToArgs<int>,
        IAdaptiveArgsToData<float>, IAdaptiveDataToArgs<float>,
        IAdaptiveArgsToData<string>, IAdaptiveDataToArgs<string>,
        IAdaptiveArgsToData<bool>, IAdaptiveDataToArgs<bool>,
        IAdaptiveArgsToData<Spread<string>>, IAdaptiveDataToArgs<Spread<string>>,
        IAdaptiveArgsToData<Tuple<int, float, string, bool>>, IAdaptiveDataToArgs<Tuple<int, float, string, bool>>
    {
        /// <summary>
        /// Zero, zero, an empty string and false: the value a four-field tuple argument starts
        /// from.
        /// </summary>
        public void CreateDefault(out Tuple<int, float, string, bool> Output_Out) => Output_Out = Tuple.Create(0, 0f, "", false);
        public void CreateDefault(out Spread<string> Output_Out) => Output_Out = Spread<string>.Empty;

        /// <summary>
        /// Each ArgsToData passes the context and one value to the operation and returns the
        /// operation's resulting context in o.
        /// </summary>
        public void ArgsToData(SerializationContext_C c, int a, out SerializationContext_C o) => Ops.ArgsToData(c, a, out o);
        public void ArgsToData(SerializationContext_C c, float a, out SerializationContext_C o) => Ops.ArgsToData(c, a, out o);
        public void ArgsToData(SerializationContext_C c, string a, out SerializationContext_C o) => Ops.ArgsToData(c, a, out o);
        public void ArgsToData(SerializationContext_C c, bool a, out SerializationContext_C o) => Ops.ArgsToData(c, a, out o);
        public void ArgsToData(SerializationContext_C c, Spread<string> a, out SerializationContext_C o) => Ops.ArgsToData<string, Adaptive>(c, a, out o);
        public void ArgsToData(SerializationContext_C c, Tuple<int, float, string, bool> a, out SerializationContext_C o) => Ops.ArgsToData<int, float, string, bool, Adaptive>(c, a, out o);

        /// <summary>
        /// Every DataToArgs member takes tags, data, tag index and byte offset in this same order,
        /// whatever order the called operation expects. Each reports the value, the next tag index
        /// and the next byte offset.
        /// </summary>
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out int v, out int nextTag, out int nextByte) => Ops.DataToArgs(data, at, tags, tag, out v, out nextByte, out nextTag);
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out float v, out int nextTag, out int nextByte) => Ops.DataToArgs(data, at, tags, tag, out v, out nextByte, out nextTag);
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out string v, out int nextTag, out int nextByte) => Ops.DataToArgs(data, at, tags, tag, out v, out nextByte, out nextTag);
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out bool v, out int nextTag, out int nextByte) => Ops.DataToArgs(data, tags, tag, at, out v, out nextTag, out nextByte);
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out Spread<string> v, out int nextTag, out int nextByte) => Ops.DataToArgs<string, Adaptive>(data, tags, at, tag, out v, out nextTag, out nextByte);
        public void DataToArgs(string tags, Spread<byte> data, int tag, int at, out Tuple<int, float, string, bool> v, out int nextTag, out int nextByte) => Ops.DataToArgs<int, float, string, bool, Adaptive>(data, tags, tag, at, out v, out nextTag, out nextByte);
    }
}
