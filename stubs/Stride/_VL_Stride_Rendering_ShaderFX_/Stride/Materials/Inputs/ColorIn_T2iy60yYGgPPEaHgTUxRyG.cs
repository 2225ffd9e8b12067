// Stand-in for the VL.Stride node ColorIn (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_T2iy60yYGgPPEaHgTUxRyG): a color input of a shader graph.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public sealed class ColorIn_T2iy60yYGgPPEaHgTUxRyG : PatchedObject<ColorIn_T2iy60yYGgPPEaHgTUxRyG>, IDisposable
    {
        public ColorIn_T2iy60yYGgPPEaHgTUxRyG(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG Create(NodeContext context) => new ColorIn_T2iy60yYGgPPEaHgTUxRyG(context, NewIdentity());

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG CreateDefault() => new ColorIn_T2iy60yYGgPPEaHgTUxRyG(NodeContext.CurrentRoot, NewIdentity());


        SetVar<Color4> value = new SetVar<Color4>(new Color4(1f, 1f, 1f, 1f));

        public string Name { get; private set; } = "";

        public static ColorIn_T2iy60yYGgPPEaHgTUxRyG Create(NodeContext context, string name)
        {
            var node = Create(context);
            node.Name = name ?? "";
            return node;
        }

        public ColorIn_T2iy60yYGgPPEaHgTUxRyG SetValue(Color4 color, bool enabled)
        {
            if (enabled)
                value = new SetVar<Color4>(color);
            return this;
        }

        public ColorIn_T2iy60yYGgPPEaHgTUxRyG Update(out SetVar<Color4> output)
        {
            output = value;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
