/*
 * Builds a six-entry spread of binary operations on integer spreads, with each input treated as a
 * set of step indices: union, intersection, difference, symmetric difference, and two operations
 * that return only the first or only the second operand. Each operation is a lambda that captures
 * the app host current at build time and makes it current during a call if no host is current. The
 * name fields are declared in the same order as the functions are added.
 */
using _VL_Collections_.Collections.Spread;
using _VL_Collections_.Collections.Sequence;
using VL.Core;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using System;
using System.Collections.Generic;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Euclidean
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Takes no inputs, so every call yields functions with the same behaviour in the same
        /// order.
        /// </summary>
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "CLCGfBkO8ccMNzqsHzgj0g", Name = "BooleanOperations")]
        [ShowCategory(false)]
        public static void BooleanOperations(out Spread<Func<Spread<int>, Spread<int>, Spread<int>>> Result_Out)
        {
            // These reads have no effect on Result_Out; they only reference the name fields from
            // this method.
            _ = OrOperatorName;
            _ = AndOperatorName;
            _ = AndNotOperatorName;
            _ = XorOperatorName;
            _ = OperandA;
            _ = OperandB;
            // The host is captured once here and shared by all six lambdas, so a function invoked
            // later where no host is current still runs under this one.
            var __fallback___6 = AppHost.Current;
            // The 6 matches the number of Add calls below.
            var __local0__ = VL.Core.Utils.CollectionBuilders.GetBuilder<Func<Spread<int>, Spread<int>, Spread<int>>>(default(Spread<Func<Spread<int>, Spread<int>, Spread<int>>>), 6);
            var __local1__ = __fallback___6;
            // OR: every value found in either input, e.g. A {0,4} and B {0,3} give 0, 3 and 4.
            Func<Spread<int>, Spread<int>, Spread<int>> __local2__ = (Input_In_8, Input_2_In_9) =>
            {
                // The using block limits the time the captured host is made current to this one
                // call.
                using (__local1__.MakeCurrentIfNone())
                {
                    var __local3__ = default(Spread<int>);
                    _VL_Collections_.Collections.Spread._Operations_.Union<int>(Input_In_8, Input_2_In_9, out __local3__);
                    return __local3__;
                }
            }

            ;
            var __local4__ = __fallback___6;
            // AND: values present in both inputs. The sequence-level Intersect yields an
            // IEnumerable, so FromSequence turns it back into a Spread.
            Func<Spread<int>, Spread<int>, Spread<int>> __local5__ = (Input_In_13, Input_2_In_14) =>
            {
                using (__local4__.MakeCurrentIfNone())
                {
                    var __local7__ = Input_In_13;
                    var __local8__ = Input_2_In_14;
                    var __local9__ = default(IEnumerable<int>);
                    _VL_Collections_.Collections.Sequence._Operations_.Intersect<int>(__local7__, __local8__, out __local9__);
                    var __local10__ = default(Spread<int>);
                    _VL_Collections_.Collections.Spread._Operations_.FromSequence<int>(__local9__, out __local10__);
                    return __local10__;
                }
            }

            ;
            var __local11__ = __fallback___6;
            // AND NOT: values of the first input that are absent from the second; argument order
            // matters, so swapping A and B gives a different result.
            Func<Spread<int>, Spread<int>, Spread<int>> __local12__ = (Input_In_21, Input_2_In_22) =>
            {
                using (__local11__.MakeCurrentIfNone())
                {
                    var __local13__ = default(Spread<int>);
                    _VL_Collections_.Collections.Spread._Operations_.Except<int>(Input_In_21, Input_2_In_22, out __local13__);
                    return __local13__;
                }
            }

            ;
            var __local14__ = __fallback___6;
            // XOR: the union with the intersection removed, leaving values found in exactly one
            // input. E.g. A {0,4,8} and B {0,3,6} give union 0,4,8,3,6 and intersection 0, so the
            // result holds 3, 4, 6 and 8.
            Func<Spread<int>, Spread<int>, Spread<int>> __local15__ = (Input_In_26, Input_2_In_27) =>
            {
                using (__local14__.MakeCurrentIfNone())
                {
                    var __local17__ = Input_In_26;
                    var __local18__ = Input_2_In_27;
                    var __local19__ = default(IEnumerable<int>);
                    _VL_Collections_.Collections.Sequence._Operations_.Union<int>(__local17__, __local18__, out __local19__);
                    var __local20__ = Input_In_26;
                    var __local21__ = Input_2_In_27;
                    var __local22__ = default(IEnumerable<int>);
                    _VL_Collections_.Collections.Sequence._Operations_.Intersect<int>(__local20__, __local21__, out __local22__);
                    var __local23__ = default(IEnumerable<int>);
                    _VL_Collections_.Collections.Sequence._Operations_.Except<int>(__local19__, __local22__, out __local23__);
                    var __local24__ = default(Spread<int>);
                    _VL_Collections_.Collections.Spread._Operations_.FromSequence<int>(__local23__, out __local24__);
                    return __local24__;
                }
            }

            ;
            var __local25__ = __fallback___6;
            // Returns the first operand unchanged and ignores the second, so A alone can be picked
            // from the same list.
            Func<Spread<int>, Spread<int>, Spread<int>> __local26__ = (Input_In_38, Input_2_In_39) =>
            {
                using (__local25__.MakeCurrentIfNone())
                {
                    return Input_In_38;
                }
            }

            ;
            var __local27__ = __fallback___6;
            // Returns the second operand unchanged, the counterpart of the previous function.
            Func<Spread<int>, Spread<int>, Spread<int>> __local28__ = (Input_In_42, Input_2_In_43) =>
            {
                using (__local27__.MakeCurrentIfNone())
                {
                    return Input_2_In_43;
                }
            }

            ;
            // The add order fixes each operation's index in the result: 0 OR, 1 AND, 2 AND NOT, 3
            // XOR, 4 A, 5 B, matching the declaration order of the name fields.
            __local0__.Add(__local2__);
            __local0__.Add(__local5__);
            __local0__.Add(__local12__);
            __local0__.Add(__local15__);
            __local0__.Add(__local26__);
            __local0__.Add(__local28__);
            var __local29__ = default(Spread<Func<Spread<int>, Spread<int>, Spread<int>>>);
            __local29__ = __local0__.Commit();
            
            var __local30__ = default(Spread<Func<Spread<int>, Spread<int>, Spread<int>>>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<Func<Spread<int>, Spread<int>, Spread<int>>>(__local29__, out __local30__);
            Result_Out = __local30__;
        }
        
        
        /// <summary>
        /// These fields are public and mutable; assigning them changes only the strings they hold,
        /// not which function sits at each index.
        /// </summary>
        [Element(TracingId = 432061u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Qeqzt3KtIESLE4qBLqTHQE", Name = "__slot_Qeqzt3KtIESLE4qBLqTHQE", IsAutoGenerated = true)]
        public static string OrOperatorName = "OR";
        [Element(TracingId = 432062u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "AB44vQh9yS2LTRekASCPde", Name = "__slot_AB44vQh9yS2LTRekASCPde", IsAutoGenerated = true)]
        public static string AndOperatorName = "AND";
        [Element(TracingId = 432063u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "RXzvSKEelfiPJ5sU7qdmIX", Name = "__slot_RXzvSKEelfiPJ5sU7qdmIX", IsAutoGenerated = true)]
        public static string AndNotOperatorName = "AND NOT";
        [Element(TracingId = 432064u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "M7jLpyYKfdcQBWdn3VAgvh", Name = "__slot_M7jLpyYKfdcQBWdn3VAgvh", IsAutoGenerated = true)]
        public static string XorOperatorName = "XOR";
        [Element(TracingId = 432095u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "UXkCu6ly1nCNHGOvcNXZvs", Name = "__slot_UXkCu6ly1nCNHGOvcNXZvs", IsAutoGenerated = true)]
        public static string OperandA = "A";
        [Element(TracingId = 432096u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "KC8xuoupgRLOesbeJ7lR8A", Name = "__slot_KC8xuoupgRLOesbeJ7lR8A", IsAutoGenerated = true)]
        public static string OperandB = "B";
    }
}
