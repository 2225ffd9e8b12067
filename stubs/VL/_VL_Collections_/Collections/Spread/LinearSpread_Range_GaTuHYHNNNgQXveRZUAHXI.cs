// Stand-in for the CoreLib node LinearSpread (Range): count values spread over a range, as
// LinearSpread does for the range's center and width.
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T> : PatchedObject<LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T>>, IDisposable
    {
        readonly LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread = LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();

        public LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T> Create(NodeContext context) => new LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T>(context, NewIdentity());

        public static LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T> CreateDefault() => new LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T>(NodeContext.CurrentRoot, NewIdentity());

        public LinearSpread_Range_GaTuHYHNNNgQXveRZUAHXI<T> Update<AdM>(Range<T> range, Alignment alignment, float phase, int count, out Spread<T> output)
            where AdM : struct
        {
            var from = Convert.ToSingle(range.From);
            var to = Convert.ToSingle(range.To);
            linearSpread.Update((from + to) / 2f, to - from, alignment, phase, count, out var values);
            var builder = new SpreadBuilder<T>(values.Count);
            foreach (var v in values)
                builder.Add((T)Convert.ChangeType(v, typeof(T)));
            output = builder.ToSpread();
            return this;
        }

        public void Dispose()
        {
        }
    }
}
