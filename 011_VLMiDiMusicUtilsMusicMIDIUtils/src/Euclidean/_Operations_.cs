/*
 * Spreads a number of pulses as evenly as possible over a cycle of Resolution steps and returns
 * the chosen step indices in ascending order. Each pulse position is the whole part of index times
 * Resolution/Pulses, shifted by Offset and wrapped into the cycle. Duplicates are then removed,
 * the set is optionally rotated so its lowest step sits at 0, and the result is sorted.
 */
using _VL_Collections_.Collections.Spread;
using _VL_Collections_.Collections.Sequence;
using _CoreLibBasics_.Math.Ranges.Generic;
using _CoreLibBasics_.Primitive.Float32;
using _CoreLibBasics_.Primitive.Integer32;
using VL.Core;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using System;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Euclidean
{
    public static partial class _Operations_
    {
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "DkRKA6uD6HrMX2bohkAPlS", Name = "Euclidean")]
        [ShowCategory(false)]
        public static void Euclidean([SerializedDefaultValue("4", false)]int Resolution_In,int Pulses_In,int Offset_In,[SerializedDefaultValue("True", false)]bool SnapToOrigin_In, out Spread<int> Output_Out)
        {
            var __local0__ = default(Spread<int>);
            var __local3__ = (float)Resolution_In;
            var __local4__ = 1;
            var __local5__ = default(int);
            // Pulses is clamped to 1..Resolution, so at least one pulse is placed and the spacing
            // computed below is at least 1; e.g. Pulses 0 becomes 1, and Pulses 12 with Resolution
            // 8 becomes 8.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Pulses_In, __local4__, Resolution_In, out __local5__);
            var __local6__ = (float)__local5__;
            var __local7__ = default(float);
            // Spacing between pulses as a float, e.g. Resolution 8 and 3 pulses give about 2.667.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Integer(__local3__, __local6__, out __local7__);
            var __local8__ = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 16);
            try 
            {
                // Iterates once per (clamped) pulse.
                for (int index = 0, __local9__ = __local5__; index < __local9__; index++) 
                {
                    var __local10__ = default(float);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)index, __local7__, out __local10__);
                    var __local11__ = default(int);
                    var __local12__ = default(float);
                    // Frac splits the product and only its whole part is used; in the example,
                    // indexes 0, 1 and 2 give 0, 2.667 and 5.333, so the steps are 0, 2 and 5.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(__local10__, out __local11__, out __local12__);
                    var __local13__ = default(int);
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(__local11__, Offset_In, out __local13__);
                    var __local14__ = default(int);
                    // Offset rotates the pattern and ZMOD by Resolution wraps it back into the
                    // cycle, e.g. Offset 7 turns 0, 2, 5 into 7, 1, 4.
                    _CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(__local13__, Resolution_In, out __local14__);
                    __local8__.Add(__local14__);
                }
            }
            finally 
            {
                // Commit sits in finally, so the builder is turned into a spread even if the loop
                // throws.
                __local0__ = __local8__.Commit();
            }
            var __local15__ = default(Spread<int>);
            // Drops repeated steps, should any occur.
            _VL_Collections_.Collections.Spread._Operations_.Distinct<int>(__local0__, out __local15__);
            var __local16__ = default(Spread<int>);
            // Snapping rotates the pattern so its lowest step becomes 0, keeping the spacing but
            // undoing the shift that Offset gave the first pulse.
            if (SnapToOrigin_In) 
            {
                var __local17__ = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 16);
                var __local18__ = default(Spread<int>);
                _VL_Collections_.Collections.Spread._Operations_.Sort<int>(__local15__, out __local18__);
                var __local19__ = 0;
                var __local20__ = default(Spread<int>);
                var __local21__ = default(int);
                // The lowest step of the sorted set is the shift amount; for an empty set the
                // default 0 is used, and the values are only wrapped.
                _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<Spread<int>, int>(__local18__, __local19__, out __local20__, out __local21__);
                try 
                {
                    var __local22__ = 0;
                    var __local23__ = __local18__.AsSpan();
                    for (int index = 0, __local9__ = __local23__.Length; index < __local9__; index++) 
                    {
                        var __local24__ = default(int);
                        // Subtracting the lowest step and wrapping turns the sorted 1, 4, 7 into
                        // 0, 3, 6.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(__local23__[index], __local21__, out __local24__);
                        var __local25__ = default(int);
                        _CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(__local24__, Resolution_In, out __local25__);
                        __local17__.Add(__local25__);
                        __local22__++;
                    }
                }
                finally 
                {
                    __local16__ = __local17__.Commit();
                }
            }
            else 
            {
                __local16__ = __local15__;
            }
            
            var __local26__ = default(Spread<int>);
            // Without snapping, wrapped values can come out of order, as 7, 1, 4 above; this sort
            // makes the output ascending in both branches.
            _VL_Collections_.Collections.Spread._Operations_.Sort<int>(__local16__, out __local26__);
            Output_Out = __local26__;
        }
    }
}
