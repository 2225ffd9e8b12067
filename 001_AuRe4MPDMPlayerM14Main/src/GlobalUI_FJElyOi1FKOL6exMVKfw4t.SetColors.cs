/*
 * Builds a five-entry mirrored gradient from three colors taken from GlobalColors at cumulative
 * offsets, then stores it with its input spread. In an immutable context the result goes on a
 * copy, unless nothing changed, and otherwise this instance is updated in place.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.Utils;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t
    {
        public GlobalUI_FJElyOi1FKOL6exMVKfw4t SetColors()
        {
            var colors = GlobalColors;
            var firstIndex = __slot_MLzLoi2qcGZN0jWORymrbb;
            // Offsets accumulate, so slot values 1, 2 and 3 give indices 1, 3 and 6.
            var secondIndex = firstIndex + __slot_JTgi6JGWoKsNSglLvDj5Ni;
            var thirdIndex = secondIndex + __slot_ArsftvpniOdMoC6NadLHWx;

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(colors, __v_Kec63rSJlrSPu6cHHFi2xj, firstIndex, out Color4 firstColor);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(colors, __v_E6XV7WrstPbNoa5t6TKKMS, secondIndex, out Color4 secondColor);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(colors, __v_IWINrSXkEoxPQu7n08vi0M, thirdIndex, out Color4 thirdColor);

            // The builder is seeded with the previous input spread and five entries, so an
            // unchanged color sequence can compare equal to it below.
            var builder = CollectionBuilders.GetBuilder<Color4>(__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6, 5);
            // Colors are added as first, second, third, second, first, giving a gradient symmetric
            // about its middle.
            builder.Add(firstColor);
            builder.Add(secondColor);
            builder.Add(thirdColor);
            builder.Add(secondColor);
            builder.Add(firstColor);
            var input = builder.Commit();

            _VL_Collections_.Collections.Spread._Operations_.Cons<Color4>(input, out Spread<Color4> res);

            if (__GetContext__().IsImmutable)
            {
                // Returning this when both spreads match avoids allocating a copy for an unchanged
                // result.
                if (EqualityComparer<Spread<Color4>>.Default.Equals(input, __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6)
                    && EqualityComparer<Spread<Color4>>.Default.Equals(res, GradientColors))
                {
                    return this;
                }

                // The copy receives the new values while the original instance stays untouched.
                var copy = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(this);
                copy.__pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = input;
                copy.GradientColors = res;
                return copy;
            }

            __pin_group_Input_In_DJ20GTwqqYBNc7KTAjhMW6 = input;
            GradientColors = res;
            return this;
        }
    }
}
