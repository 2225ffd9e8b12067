/*
 * Produces the consecutive differences of a spread: each output element is the next input element
 * minus the current one, so the output is one element shorter than the input. Element creation and
 * subtraction come from the AdM type argument. Results are gathered in a builder and committed
 * once at the end.
 */
using System;
using VL.Lib.Basics;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.BPM
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "C56sn2VCQcBMgdHG4Ao0EN", Name = "Differential")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void Differential<T, AdM>(VL.Lib.Collections.Spread<T> Input_In, out VL.Lib.Collections.Spread<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            var spread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
            AdM adm = default(AdM);
            int count;
            _VL_Collections_.Collections.Spread._Operations_.Count<T>(Input_In, out count);
            int lastIndex;
            // lastIndex is count - 1 and serves as the exclusive loop bound, so each pair (i, i+1)
            // stays within the spread. With 0 or 1 element the loop never runs and the output is
            // empty.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(count, out lastIndex);
            var spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(spread, 16);
            VL.Lib.Collections.Spread<T> commit;
            try
            {
                int num;
                for (int i = 0; i < lastIndex; i = num)
                {
                    int index = i;
                    T defaultValue;
                    adm.CreateDefault(out defaultValue);
                    T current;
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<T>(Input_In, defaultValue, index, out current);
                    T defaultValue2;
                    adm.CreateDefault(out defaultValue2);
                    int nextIndex;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(index, out nextIndex);
                    T next;
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<T>(Input_In, defaultValue2, nextIndex, out next);
                    T difference;
                    // This gives current - next. Negating it below yields next - current: for [1,
                    // 4, 9] the output is [3, 5].
                    adm.OperatorMinus(current, next, out difference);
                    T value;
                    adm.OperatorMinus_Negate(difference, out value);
                    spreadBuilder.Add(value);
                    num = i + 1;
                }
            }
            finally
            {
                // Committing in finally means the builder is finalized even when an operator
                // throws.
                commit = spreadBuilder.Commit();
            }
            Output_Out = commit;
        }
    }
}
