// Stand-in for the Spread node ResampleLinear: the given number of values, evenly placed over the
// input and linearly interpolated between its neighbouring slices.
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.StandIn;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T> where TInput : IEnumerable<T>
    {
        public static ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T> Create(NodeContext Node_Context) => new ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T>();

        public static ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T> CreateDefault() => new ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T>();

        /// <summary>
        /// Count values: the first is the first slice, the last the last slice (for a count of 1,
        /// the first slice). An empty input gives an empty output. Count Out is the output count.
        /// </summary>
        public ResampleLinear_T6XZTYHFIwEPcS5iC1aCi4<TInput, T> Update<AdM>(TInput Input_In, int Count_In, out Spread<T> Output_Out, out int Count_Out) where AdM : struct
        {
            var input = Input_In == null ? new List<T>() : Input_In.ToList();
            var count = System.Math.Max(0, Count_In);
            var builder = VL.Lib.Collections.Spread.CreateBuilder<T>(count);
            if (input.Count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    var position = count == 1 ? 0.0 : (double)i * (input.Count - 1) / (count - 1);
                    var index = System.Math.Min((int)position, input.Count - 1);
                    var next = System.Math.Min(index + 1, input.Count - 1);
                    builder.Add(Ad.Lerp<T, AdM>(input[index], input[next], (float)(position - index)));
                }
            }
            Output_Out = builder.ToSpread();
            Count_Out = Output_Out.Count;
            return this;
        }
    }
}
