// Stand-in for the VL.Stride node Transform (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Transform_A8kd66GYo7COkrlNmdH1Tu): a shader graph vector transformed by a matrix.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    public sealed class Transform_A8kd66GYo7COkrlNmdH1Tu<T> : PatchedObject<Transform_A8kd66GYo7COkrlNmdH1Tu<T>>, IDisposable
    {
        public Transform_A8kd66GYo7COkrlNmdH1Tu(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Transform_A8kd66GYo7COkrlNmdH1Tu<T> Create(NodeContext context) => new Transform_A8kd66GYo7COkrlNmdH1Tu<T>(context, NewIdentity());

        public static Transform_A8kd66GYo7COkrlNmdH1Tu<T> CreateDefault() => new Transform_A8kd66GYo7COkrlNmdH1Tu<T>(NodeContext.CurrentRoot, NewIdentity());


        public Transform_A8kd66GYo7COkrlNmdH1Tu<T> Update<AdM>(SetVar<T> input, SetVar<Matrix> transformation, out SetVar<T> output)
            where AdM : struct
        {
            // Records the input and the matrix under a name; VL.Stride's node emits the shader
            // transform.
            output = new SetVar<T>("Transform", input, transformation);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
