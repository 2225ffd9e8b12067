// Stand-in for the VL.Stride node SetTEXCOORD (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG): sets the texture coordinate in a shader graph.
using System;
using Stride.Core.Mathematics;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG : PatchedObject<SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG>, IDisposable
    {
        public SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG Create(NodeContext context) => new SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG(context, NewIdentity());

        public static SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG CreateDefault() => new SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG(NodeContext.CurrentRoot, NewIdentity());


        public SetTEXCOORD_MKxQdCZUV93PRGeQaVdcZG Update(SetVar<Vector2> value, TextureCoordinate coordinate, out IComputeVoid output)
        {
            // Records the value and the coordinate under a name; no shader assignment is emitted,
            // as VL.Stride's node does.
            output = new SetVar<Vector2>("SetTEXCOORD", value, coordinate);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
