// Stand-in for the VL.Stride node ColorIn (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_T2iy60yYGgPPEaHgTUxRyG): a color input of a shader graph.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public sealed class ColorIn_T2iy60yYGgPPEaHgTUxRyG : PatchedObject<ColorIn_T2iy60yYGgPPEaHgTUxRyG>, IDisposable
    {
        public ColorIn_T2iy60yYGgPPEaHgTUxRyG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG Create(NodeContext context) => new ColorIn_T2iy60yYGgPPEaHgTUxRyG(context, NewIdentity());

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG CreateDefault() => new ColorIn_T2iy60yYGgPPEaHgTUxRyG(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
