/*
 * Converts values to and from OSC argument data by forwarding each call to the overload in
 * _Operations_ that matches the C# type involved, or to a type's own CreateDefault. The C# types
 * alone decide which code runs. ArgsToData takes a SerializationContext_C and one value and
 * returns the context that _Operations_ produces, so a caller can feed each Context_Out into the
 * next Context_In. DataToArgs reads one value from a byte Spread, using a type-tag string, and
 * returns the next type-tag and byte positions for the following read. Generic overloads need a
 * struct AdM that supplies the conversion for each element type. The class keeps no state between
 * calls.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_
{
    /// <summary>
    /// The class has no fields, and every member only forwards a call, so a change in behaviour
    /// belongs in _Operations_. A new value type needs its own overload here, because overload
    /// resolution is how a type reaches its routine. For example, an int argument binds to the int
    /// overload and not to the Int64 or double overload.
    /// </summary>
    public static class __AdaptiveNodeLookup__PYeC1D5pKUjQHdP2zDAMaB
    {
        /// <summary>
        /// Float overload. 1.5f binds here, but 1.5 is a double literal and binds to the double
        /// overload. The _Operations_ routine that runs follows the static type of the argument,
        /// not its value.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, float Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            // Every ArgsToData forwarder has the same three steps. It declares a local, lets
            // _Operations_ fill it through out, then copies it to Context_Out. The input context
            // goes to _Operations_ unchanged.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Sequence overload. AdM must implement IAdaptiveArgsToData&lt;T&gt;, which is how the
        /// conversion of each element is supplied. With explicit type arguments, a Spread&lt;T&gt;
        /// still binds to the Spread overload further down, because that parameter type is the more
        /// specific match.
        /// </summary>
        public static void ArgsToData<T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, IEnumerable<T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            // Both type arguments are passed through explicitly, so the matching generic
            // _Operations_ overload receives the same AdM that the caller chose.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }
        
        /// <summary>
        /// Two-item reference Tuple. Item1 has type T2 and Item2 has type T, so the numbering
        /// counts down from the first slot. A single AdM must implement IAdaptiveArgsToData for
        /// both types, so one struct covers every slot.
        /// </summary>
        public static void ArgsToData<T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// String overload. Although string is a sequence of char, the generic sequence overload
        /// cannot infer AdM, so a plain string argument always binds here.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, string Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Vector2 is the Stride.Core.Mathematics type that comes in through the using directive at
        /// the top.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Vector2 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Three-item Tuple: Item1 is T3, Item2 is T2, Item3 is T. The where clause lists the
        /// interfaces in a different order from the type parameters, and that order has no effect
        /// on the constraint.
        /// </summary>
        public static void ArgsToData<T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Int32 overload. A byte or short argument also lands here, because int is the best
        /// implicit widening target among the numeric overloads.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, int Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Color4 is the Stride.Core.Mathematics colour type and gets its own routine in
        /// _Operations_.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Color4 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Int64 overload. A value must have static type long to bind here; an int value stays on
        /// the Int32 overload even though it could widen.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Int64 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Double overload. An exact double argument binds here and is not narrowed to the float
        /// overload.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, double Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Char overload. 'A' binds here even though char converts implicitly to int, long, float
        /// and double, because an exact match beats any conversion.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, char Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Boolean overload. No numeric overload can take a bool, since C# has no conversion
        /// between bool and number types.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Boolean Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Takes a whole byte[]. A single byte value has no overload of its own and resolves to the
        /// int overload.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, byte[] Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Vector3 overload, using the Stride vector type like the Vector2 and Vector4 overloads.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Vector3 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Vector4 overload. It forwards to the Vector4 routine of _Operations_ without any change
        /// to the value.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Vector4 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Four-item Tuple with Item1 to Item4 typed T4, T3, T2, T. AdM has to cover all four
        /// types.
        /// </summary>
        public static void ArgsToData<T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Five-item Tuple. The pattern is unchanged: the highest-numbered type parameter is Item1,
        /// and AdM implements the interface once per distinct slot type.
        /// </summary>
        public static void ArgsToData<T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Six-item Tuple. It forwards to the six-parameter generic ArgsToData with the same AdM.
        /// </summary>
        public static void ArgsToData<T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Seven-item Tuple, the largest arity whose last parameter is still an ordinary item slot.
        /// </summary>
        public static void ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T7, T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Eight-item Tuple. In System.Tuple with eight type parameters, the last one is the TRest
        /// slot, so T fills the Rest position here. The Tuple constructor throws if that rest
        /// argument is not itself a tuple.
        /// </summary>
        public static void ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Tuple<T8, T7, T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T8>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// ValueTuple counterpart of the two-item Tuple overload. The struct form binds here, and
        /// the reference Tuple form binds to its own overload.
        /// </summary>
        public static void ArgsToData<T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Three-item ValueTuple with the same slot-to-type mapping as the Tuple version: Item1 is
        /// T3, Item2 is T2, Item3 is T.
        /// </summary>
        public static void ArgsToData<T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Four-item ValueTuple. AdM must implement IAdaptiveArgsToData for T4, T3, T2 and T.
        /// </summary>
        public static void ArgsToData<T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Five-item ValueTuple. It forwards to the generic _Operations_ overload with matching
        /// arity.
        /// </summary>
        public static void ArgsToData<T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Six-item ValueTuple, forwarded unchanged along with AdM.
        /// </summary>
        public static void ArgsToData<T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Seven-item ValueTuple, the last arity before the rest slot comes into play.
        /// </summary>
        public static void ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T7, T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T7, T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// The extra "where T : struct" is required: in the eight-parameter System.ValueTuple the
        /// last type parameter is TRest, and that parameter is constrained to struct. Without the
        /// clause this signature would not compile.
        /// </summary>
        public static void ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, ValueTuple<T8, T7, T6, T5, T4, T3, T2, T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where T : struct where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T4>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T8>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Spread&lt;T&gt; overload. It needs the same AdM constraint as the sequence overload and
        /// calls the Spread overload of _Operations_.
        /// </summary>
        public static void ArgsToData<T, AdM>(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, VL.Lib.Collections.Spread<T> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<T>
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<T, AdM>(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Int2 is written fully qualified, though it resolves to the same type as the
        /// Stride.Core.Mathematics import.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Stride.Core.Mathematics.Int2 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }   
        
        /// <summary>
        /// Int3 overload. It forwards to the matching _Operations_ routine like the Int2 overload.
        /// </summary>
        public static void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, Stride.Core.Mathematics.Int3 Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C argsToDataout1;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out argsToDataout1);
            Context_Out = argsToDataout1;
        }
        
        /// <summary>
        /// Reads one float argument. TypeTag_Index_In selects the current tag in TypeTags_In, and
        /// Byte_Index_In marks where its data starts in Data_In. Feeding the two returned indices
        /// into the next call walks the argument list one read at a time. The overloads differ only
        /// in the out type, so the type of the caller's out variable picks the overload; an untyped
        /// "out var" would match several of them.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out float Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            float dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            // This _Operations_ overload takes the byte index before the type-tag string and tag
            // index. It returns the next byte index second and the next tag index third. The two
            // assignments below swap them into this method's order: next tag index, then next byte
            // index.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// String read. It uses the same argument order and result swap as the float read.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out string Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            String dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Reads into a Spread&lt;T&gt;, with AdM implementing IAdaptiveDataToArgs&lt;T&gt; so each
        /// element can be converted.
        /// </summary>
        public static void DataToArgs<T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>
        {
            VL.Lib.Collections.Spread<T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            // This call passes TypeTags_In, then Byte_Index_In, then TypeTag_Index_In. It takes
            // the second result as the next type-tag index and the third as the next byte index.
            // Each position must line up with the parameter order of the _Operations_ overload
            // that it binds to.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T, AdM>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }
        
        /// <summary>
        /// Reads a two-item reference Tuple: Item1 as T2 and Item2 as T. One AdM must implement
        /// IAdaptiveDataToArgs for both types.
        /// </summary>
        public static void DataToArgs<T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>
        {
            Tuple<T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            // Tuple reads pass the tag string and tag index ahead of the byte index. The next tag
            // index comes back second and the next byte index third, so the results are assigned
            // without the swap that the scalar reads use.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Vector2 read. It uses the scalar call shape: byte index first, then the two results
        /// swapped on assignment.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Vector2 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Vector2 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Int32 read. It returns the next indices in the swapped order of the scalar pattern.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out int Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Int32 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Color4 read, with the same forwarding and result swap as the vector reads.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Color4 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Color4 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }
        
        /// <summary>
        /// Three-item Tuple read. The slot-to-type mapping and the unswapped result order are the
        /// same as in the two-item version.
        /// </summary>
        public static void DataToArgs<T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>
        {
            Tuple<T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Int64 read. Only an out variable of type long selects this overload, because an int
        /// variable matches the Int32 overload exactly.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Int64 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Int64 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Double read, forwarded with the scalar argument order.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out double Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            double dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Char read. It follows the scalar pattern: byte index before the tag string, results
        /// swapped.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out char Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Char dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Byte read. Unlike ArgsToData, which takes a byte[], this overload hands the bytes back
        /// as a Spread&lt;byte&gt;.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<byte> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            VL.Lib.Collections.Spread<byte> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Vector3 read, the same shape as the Vector2 and Vector4 reads.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Vector3 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Vector3 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Vector4 read. Next_Byte_Index_Out comes from the second result and
        /// Next_TypeTag_Index_Out from the third.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Vector4 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Vector4 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Boolean read. Unlike the other scalar reads, this one calls _Operations_ with the tuple
        /// argument order: tag string, tag index, byte index. Its results are assigned without a
        /// swap.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out bool Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Boolean dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }
        
        /// <summary>
        /// Four-item Tuple read. AdM must implement IAdaptiveDataToArgs for T4, T3, T2 and T.
        /// </summary>
        public static void DataToArgs<T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            Tuple<T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }
        
        /// <summary>
        /// Five-item Tuple read. It is forwarded with the tuple argument order.
        /// </summary>
        public static void DataToArgs<T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            Tuple<T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Six-item Tuple read. Its results map directly: the second is the next tag index and the
        /// third is the next byte index.
        /// </summary>
        public static void DataToArgs<T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            Tuple<T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Seven-item Tuple read, the last arity before the rest slot.
        /// </summary>
        public static void DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            Tuple<T7, T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Eight-item Tuple read. As with the matching ArgsToData overload, T sits in the TRest
        /// position of the eight-parameter System.Tuple.
        /// </summary>
        public static void DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Tuple<T8, T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T8>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            Tuple<T8, T7, T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Two-item ValueTuple read. It differs from the Tuple read only in producing a struct
        /// instead of a reference Tuple.
        /// </summary>
        public static void DataToArgs<T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>
        {
            ValueTuple<T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Three-item ValueTuple read. It is forwarded with the tuple argument order and its
        /// results are not swapped.
        /// </summary>
        public static void DataToArgs<T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>
        {
            ValueTuple<T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Four-item ValueTuple read. AdM covers every slot type.
        /// </summary>
        public static void DataToArgs<T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            ValueTuple<T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Five-item ValueTuple read, forwarded to the generic _Operations_ overload with matching
        /// arity.
        /// </summary>
        public static void DataToArgs<T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            ValueTuple<T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Six-item ValueTuple read with the same forwarding pattern.
        /// </summary>
        public static void DataToArgs<T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            ValueTuple<T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Seven-item ValueTuple read.
        /// </summary>
        public static void DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            ValueTuple<T7, T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T7, T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// "where T : struct" is needed because T becomes the TRest parameter of the
        /// eight-parameter System.ValueTuple, which must be a struct.
        /// </summary>
        public static void DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out ValueTuple<T8, T7, T6, T5, T4, T3, T2, T> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) where T : struct where AdM : struct, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T6>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T2>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T5>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T8>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T7>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<T4>
        {
            ValueTuple<T8, T7, T6, T5, T4, T3, T2, T> dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<T8, T7, T6, T5, T4, T3, T2, T, AdM>(Data_In, TypeTags_In, TypeTag_Index_In, Byte_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout2;
            Next_Byte_Index_Out = dataToArgsout3;
        }   
        
        /// <summary>
        /// Int2 read. It returns to the scalar call shape, with the byte index passed before the
        /// tag string.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Int2 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Stride.Core.Mathematics.Int2 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }   
        
        /// <summary>
        /// Int3 read. It uses the same argument order and result swap as the Int2 read.
        /// </summary>
        public static void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Int3 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            Stride.Core.Mathematics.Int3 dataToArgsout1;
            Int32 dataToArgsout2;
            Int32 dataToArgsout3;
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out dataToArgsout1, out dataToArgsout2, out dataToArgsout3);
            Args_Out = dataToArgsout1;
            Next_TypeTag_Index_Out = dataToArgsout3;
            Next_Byte_Index_Out = dataToArgsout2;
        }
        
        /// <summary>
        /// Gives out an OSCClient_C built by that type's own CreateDefault; this class adds no
        /// setup of its own.
        /// </summary>
        public static void CreateDefault(out _VL_IO_OSC_.IO.OSC.OSCClient_C Output_Out)
        {
            // The "= default" initialiser is replaced on the next line, so the result is always
            // whatever OSCClient_C.CreateDefault returns. The same holds for the other three
            // CreateDefault overloads.
            _VL_IO_OSC_.IO.OSC.OSCClient_C createDefaultout1 = default;
            createDefaultout1 = _VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            Output_Out = createDefaultout1;
        }   
        
        /// <summary>
        /// OSCTimeTag_R default, obtained from OSCTimeTag_R.CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_IO_OSC_.IO.OSC.OSCTimeTag_R Output_Out)
        {
            _VL_IO_OSC_.IO.OSC.OSCTimeTag_R createDefaultout1 = default;
            createDefaultout1 = _VL_IO_OSC_.IO.OSC.OSCTimeTag_R.CreateDefault();
            Output_Out = createDefaultout1;
        }   
        
        /// <summary>
        /// Gives out a SerializationContext_C from its CreateDefault, the kind of value the
        /// ArgsToData overloads take as Context_In.
        /// </summary>
        public static void CreateDefault(out _VL_IO_OSC_.IO.OSC.SerializationContext_C Output_Out)
        {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C createDefaultout1 = default;
            createDefaultout1 = _VL_IO_OSC_.IO.OSC.SerializationContext_C.CreateDefault();
            Output_Out = createDefaultout1;
        }   
        
        /// <summary>
        /// OSCMessage_R default, produced by OSCMessage_R.CreateDefault and passed straight to the
        /// caller.
        /// </summary>
        public static void CreateDefault(out _VL_IO_OSC_.IO.OSC.OSCMessage_R Output_Out)
        {
            _VL_IO_OSC_.IO.OSC.OSCMessage_R createDefaultout1 = default;
            createDefaultout1 = _VL_IO_OSC_.IO.OSC.OSCMessage_R.CreateDefault();
            Output_Out = createDefaultout1;
        }
    }
}
