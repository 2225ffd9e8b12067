/*
 * Provides one field-less struct that answers default-value and argument-decoding requests for a
 * fixed set of types: sockets, datagrams, OSC messages, timestamps, primitives, Stride vectors and
 * colours, and byte and string spreads. Each CreateDefault overload produces a starting value in
 * one of two ways. Some seed a default(T) and hand it to a shared generic creator. Others call a
 * factory specific to the type. Each DataToArgs overload forwards a type-tag string, a byte spread
 * and two read positions to a matching operation, then copies the decoded value and both advanced
 * positions to its outputs. The struct holds no state, so calls can happen in any order.
 */
using System;
using VL.Lib.Collections;
using VL.Lib.IO.Socket;
using Stride.Core.Mathematics;
#pragma warning disable 219, 162

namespace _VL_IO_OSC_ {
    /// <summary>
    /// Implements one IAdaptiveCreateDefault and/or IAdaptiveDataToArgs interface per supported
    /// type, so generic code constrained on those interfaces can take this struct as a type
    /// argument and reach the concrete overload for its T. Socket, Datagram, OSCMessage_R, DateTime
    /// and Spread&lt;int&gt; get only a default here. Float, int, long, double, char, bool, the
    /// Stride types and both spreads get a default and a decoder. String gets both as well.
    /// </summary>
    public struct __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB: 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Net.Sockets.Socket>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Socket.Datagram>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_IO_OSC_.IO.OSC.OSCMessage_R>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.DateTime>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<float>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Stride.Core.Mathematics.Vector2>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<int>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Stride.Core.Mathematics.Color4>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Stride.Core.Mathematics.Vector3>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Stride.Core.Mathematics.Vector4>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<long>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<long>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<double>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<string>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<char>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<char>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<bool>, 
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<byte>>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<byte>>, 
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<string>> {
        
        // Seeds a local with default(Socket) and lets the shared generic creator assign the
        // result. An out argument must be assigned by the callee before it returns, so whatever
        // the creator stores replaces the seed.
        public void CreateDefault(out System.Net.Sockets.Socket Output_Out) {
            var value = default(System.Net.Sockets.Socket);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Uses the same seed-then-generic pattern as the socket overload. The default(Datagram)
        // seed exists only because var needs an initializer to infer the local's type.
        public void CreateDefault(out VL.Lib.IO.Socket.Datagram Output_Out) {
            var value = default(VL.Lib.IO.Socket.Datagram);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // OSC messages skip the generic creator and take their starting value from the message
        // type's own static CreateDefault factory.
        public void CreateDefault(out _VL_IO_OSC_.IO.OSC.OSCMessage_R Output_Out) {
            var value = _VL_IO_OSC_.IO.OSC.OSCMessage_R.CreateDefault();
            Output_Out=value;
        }
        
        // default(DateTime) is DateTime.MinValue, but that is only the seed. The returned value is
        // whatever the generic creator assigns through its out parameter.
        public void CreateDefault(out System.DateTime Output_Out) {
            var value = default(System.DateTime);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Spreads come from the collections library's typed factory rather than the generic
        // creator, with the element type passed explicitly as the type argument.
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out) {
            var value = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out=value;
        }
        
        // Uses the same spread factory, instantiated for int elements. This type has a default
        // here but no decoding overload.
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out) {
            var value = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out=value;
        }
        
        // Strings use the string-specific factory, so the result is that factory's value rather
        // than default(string), which would be null.
        public void CreateDefault(out string Output_Out) {
            var value = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Follows the seed-then-generic pattern; the false seed is overwritten by the creator's
        // out assignment.
        public void CreateDefault(out bool Output_Out) {
            var value = default(System.Boolean);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Uses the same pattern for float; the 0 seed is replaced by the creator's result.
        public void CreateDefault(out float Output_Out) {
            var value = default(System.Single);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Decodes a float argument by forwarding to the shared operation, then passes the decoded
        // value and both advanced positions back out. A caller reading several arguments in a row
        // feeds the two returned positions into the next call.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out float Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            float value = default(System.Single);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            // This operation overload takes the data and byte index first, then the tag string and
            // tag index. It returns the value, then the next byte index, then the next tag index.
            // The bool and string-spread calls further down use other orders.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            // The interface lists the next tag index before the next byte index, so the two locals
            // are copied crosswise here. Both are int, so swapping them would compile and silently
            // mix up the two positions.
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // The Vector2 default comes from the core library's 2D vector factory, not from
        // default(Vector2).
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out) {
            var value = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Forwards the same way as the float overload but targets a Vector2. How far the byte and
        // tag positions move is decided by the operation, not here.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Vector2 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            Stride.Core.Mathematics.Vector2 value = default(global::Stride.Core.Mathematics.Vector2);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Follows the seed-then-generic pattern for int.
        public void CreateDefault(out int Output_Out) {
            var value = default(System.Int32);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Decodes an int with the same argument order and crosswise output copying as the float
        // overload.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out int Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            int value = default(System.Int32);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Colour defaults come from the RGBA factory rather than from default(Color4).
        public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out) {
            var value = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Decodes a Color4 through the shared operation. The value and both advanced positions are
        // copied out unchanged apart from the output order.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Color4 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            Stride.Core.Mathematics.Color4 value = default(global::Stride.Core.Mathematics.Color4);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // The Vector3 default comes from the 3D vector factory in the core library.
        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out) {
            var value = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Decodes a Vector3 with the same data-first argument order as the float overload.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Vector3 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            Stride.Core.Mathematics.Vector3 value = default(global::Stride.Core.Mathematics.Vector3);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Vector4 also takes its default from a factory in the core library's 3D group.
        public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out) {
            var value = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Decodes a Vector4 with the data-first argument order and crosswise output copying.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Vector4 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            Stride.Core.Mathematics.Vector4 value = default(global::Stride.Core.Mathematics.Vector4);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Follows the seed-then-generic pattern for long.
        public void CreateDefault(out long Output_Out) {
            var value = default(System.Int64);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Decodes a long through the data-first operation overload.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out long Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            long value = default(System.Int64);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Follows the seed-then-generic pattern for double.
        public void CreateDefault(out double Output_Out) {
            var value = default(System.Double);
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out value);
            Output_Out=value;
        }
        
        // Decodes a double the same way as the other numeric overloads.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out double Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            double value = default(System.Double);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Decodes a string with the data-first argument order. The string default this interface
        // pair needs is the CreateDefault overload declared earlier in the struct.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out string Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            string value = default(System.String);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Chars take their default from the char-specific factory rather than the generic creator.
        public void CreateDefault(out char Output_Out) {
            var value = _CoreLibBasics_.Primitive.Char._Operations_.CreateDefault();
            Output_Out=value;
        }
        
        // Decodes a char through the data-first operation overload, copying the positions out
        // crosswise like the numeric overloads.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out char Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            char value = default(System.Char);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Unlike the other scalar decoders, this calls an operation overload that takes the tag
        // string and tag index before the byte index. It also returns the next tag index before
        // the next byte index. The locals are declared in that order so each out lands in the
        // matching variable. Reusing the data-first argument order from the other overloads would
        // pass ints into the wrong slots without any compile error.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out bool Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            bool value = default(System.Boolean);
            int nextTypeTagIndex = default(System.Int32);
            int nextByteIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out value, out nextTypeTagIndex, out nextByteIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // The byte-spread default comes from the typed spread factory, instantiated for byte.
        public void CreateDefault(out VL.Lib.Collections.Spread<byte> Output_Out) {
            var value = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>();
            Output_Out=value;
        }
        
        // Decodes a byte spread with the data-first argument order. Whether the result shares
        // storage with Data_In is up to the operation.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<byte> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            VL.Lib.Collections.Spread<byte> value = default(global::VL.Lib.Collections.Spread<System.Byte>);
            int nextByteIndex = default(System.Int32);
            int nextTypeTagIndex = default(System.Int32);
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs( Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out value, out nextByteIndex, out nextTypeTagIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
        
        // Decodes a spread of strings through the generic operation, with string as the element
        // type and this struct as the implementation type. That lets the operation reach
        // string-specific behaviour through the interfaces this struct implements.
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<string> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            VL.Lib.Collections.Spread<string> value = default(global::VL.Lib.Collections.Spread<System.String>);
            int nextTypeTagIndex = default(System.Int32);
            int nextByteIndex = default(System.Int32);
            // This call passes the tag string before the byte index and the byte index before the
            // tag index. It returns the next tag index before the next byte index. All four
            // positions are int, so reordering these arguments would compile but change which
            // position is read and advanced.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<System.String, __AdaptiveImplementations__PYeC1D5pKUjQHdP2zDAMaB>( Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out value, out nextTypeTagIndex, out nextByteIndex);
            Args_Out=value;
            Next_TypeTag_Index_Out=nextTypeTagIndex;
            Next_Byte_Index_Out=nextByteIndex;
        }
    }
}
