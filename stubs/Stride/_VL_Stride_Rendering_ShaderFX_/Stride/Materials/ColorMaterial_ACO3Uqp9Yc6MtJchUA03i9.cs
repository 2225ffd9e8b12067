// Stand-in for the VL.Stride node ColorMaterial (_VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9): a material of one color.
using System;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 : PatchedObject<ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9>, IDisposable
    {
        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Create(NodeContext context) => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(context, NewIdentity());

        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 CreateDefault() => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9(NodeContext.CurrentRoot, NewIdentity());


        readonly Material material = new Material("ColorMaterial");

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 SetColor(SetVar<Color4> color)
        {
            material.Parameters["Color"] = color;
            return this;
        }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Update(out Material output)
        {
            output = material;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
