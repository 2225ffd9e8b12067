// Stand-in for the VL.Stride node *  (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ): the product of two shader graph values.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    public sealed class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> : PatchedObject<OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>>, IDisposable
    {
        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Create(NodeContext context) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>(context, NewIdentity());

        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> CreateDefault() => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>(NodeContext.CurrentRoot, NewIdentity());


        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Update<AdM>(SetVar<T> input, SetVar<T> input2, out SetVar<T> output)
            where AdM : struct
        {
            // Records both inputs under a name; VL.Stride's node emits a shader multiply instead.
            output = new SetVar<T>("Multiply", input, input2);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
