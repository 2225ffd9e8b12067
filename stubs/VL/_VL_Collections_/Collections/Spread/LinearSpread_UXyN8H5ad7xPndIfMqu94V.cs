// Stand-in for the CoreLib's LinearSpread node (_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V):
// Count values spread evenly over [Center - Width / 2, Center + Width / 2] as the alignment
// says; Phase shifts them by that part of the width (wrapping round). The same inputs give the
// same spread.
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    [global::System.Serializable]
    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V : PatchedObject<LinearSpread_UXyN8H5ad7xPndIfMqu94V>
    {
        (float, float, Alignment, float, int)? inputs;
        Spread<float> output = Spread<float>.Empty;

        LinearSpread_UXyN8H5ad7xPndIfMqu94V(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext Node_Context) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V(Node_Context, PatchedObject.NewIdentity());

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float Center_In, float Width_In, Alignment Alignment_In, float Phase_In, int Count_In, out Spread<float> Output_Out)
        {
            var key = (Center_In, Width_In, Alignment_In, Phase_In, Count_In);
            if (inputs != key)
            {
                inputs = key;
                output = Compute(Center_In, Width_In, Alignment_In, Phase_In, Count_In);
            }
            Output_Out = output;
            return this;
        }

        static Spread<float> Compute(float center, float width, Alignment alignment, float phase, int count)
        {
            if (count <= 0)
                return Spread<float>.Empty;
            var builder = new SpreadBuilder<float>(count);
            var min = center - width / 2f;
            if (alignment == Alignment.Block)
            {
                var step = count > 1 ? width / (count - 1) : 0f;
                for (int i = 0; i < count; i++)
                    builder.Add(count > 1 ? min + i * step : center);
                return builder.ToSpread();
            }
            var cell = width / count;
            var offset = alignment == Alignment.Centered ? cell / 2f : alignment == Alignment.RightJustified ? cell : 0f;
            for (int i = 0; i < count; i++)
            {
                var x = offset + i * cell + phase * width;
                if (width != 0f && phase != 0f)
                    x -= width * (float)System.Math.Floor(x / width);
                builder.Add(min + x);
            }
            return builder.ToSpread();
        }
    }
}
