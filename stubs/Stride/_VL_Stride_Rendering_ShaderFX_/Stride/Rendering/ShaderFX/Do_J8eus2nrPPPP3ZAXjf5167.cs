// Stand-in for the VL.Stride node Do (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Do_J8eus2nrPPPP3ZAXjf5167): a shader graph value computed after a step.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    public sealed class Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue> : PatchedObject<Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue>>, IDisposable
    {
        public Do_J8eus2nrPPPP3ZAXjf5167(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue> Create(NodeContext context) => new Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue>(context, NewIdentity());

        public static Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue> CreateDefault() => new Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue>(NodeContext.CurrentRoot, NewIdentity());


        public Do_J8eus2nrPPPP3ZAXjf5167<TBefore, TValue> Update<AdM>(SetVar<TValue> value, TBefore before, out SetVar<TValue> output)
            where AdM : struct
        {
            // Only the two inputs are recorded in a named value; VL.Stride's Do emits shader code
            // for them.
            output = new SetVar<TValue>("Do", before, value);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
