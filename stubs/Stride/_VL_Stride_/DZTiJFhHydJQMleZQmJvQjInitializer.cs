// Stand-in for the assembly initializer of VL.Stride: registers the Stride nodes that patches make
// by name (CompilationHelper.CreateNodeById) as plain nodes whose outputs follow their inputs.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Graphics.GeometricPrimitives;
using Stride.Rendering;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;
using VL.Stride.StandIn;

namespace _VL_Stride_
{
    public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
        /// <summary>
        /// The draw shaders of the libraries here (their .sdsl files): each node has this many
        /// input pins and gives one effect that keeps the values on them.
        /// </summary>
        static readonly string[] drawShaders =
        {
            "ConstantColorShader", "ConstantColorTexturedPillowedShader", "ConstantColorTexturedRectPillowedShader",
            "MappingShader", "MappingProjectedShader", "SoftEdgedMappingShader", "SoftEdgedMapping2Shader", "WColorShader",
        };

        const int ShaderInputCount = 24;

        public override void Configure(AppHost appHost) => RegisterNodes();

        public static void RegisterNodes()
        {
            foreach (var name in drawShaders)
                NodeFactoryRegistry.Register(name, "Stride.Rendering.DrawShaders", c => DrawShader(name));

            NodeFactoryRegistry.Register("PlaneMesh", "Stride.Models.Meshes", c => new PlainNode(
                new object[] { new Vector2(1f, 1f), new Int2(1, 1), NormalDirection.UpY, true },
                i => Meshes.Plane((Vector2)i[0], (NormalDirection)i[2], (bool)i[3])));

            NodeFactoryRegistry.Register("RasterizerStateDescription", "Stride.Graphics.Advanced", c => new PlainNode(
                new object[] { FillMode.Solid, CullMode.Back, false, true, false, false, MultisampleCount.None, 0, 0f },
                i => new RasterizerStateDescription
                {
                    FillMode = (FillMode)i[0],
                    CullMode = (CullMode)i[1],
                    FrontFaceCounterClockwise = (bool)i[2],
                    DepthClipEnable = (bool)i[3],
                    ScissorTestEnable = (bool)i[4],
                    MultisampleAntiAliasLine = (bool)i[5],
                    MultisampleCount = (MultisampleCount)i[6],
                    DepthBias = (int)i[7],
                    SlopeScaleDepthBias = (float)i[8],
                }));

            NodeFactoryRegistry.Register("DepthStencilStateDescription", "Stride.Graphics.Advanced", c => new PlainNode(
                new object[] { true, true, CompareFunction.LessEqual },
                i => new DepthStencilStateDescription((bool)i[0], (bool)i[1]) { DepthBufferFunction = (CompareFunction)i[2] }));

            NodeFactoryRegistry.Register("SamplerState", "Stride.Graphics.Advanced", c => new PlainNode(
                new object[] { TextureFilter.Linear, TextureAddressMode.Wrap },
                i => new SamplerState((TextureFilter)i[0], (TextureAddressMode)i[1])));

            NodeFactoryRegistry.Register("Gradient", "Stride.Textures.Source", c =>
            {
                Texture texture = null;
                return new PlainNode(
                    new object[] { new Color4(0f, 0f, 0f, 1f), new Color4(1f, 1f, 1f, 1f), 0f, true, new Int2(512, 512), PixelFormat.R8G8B8A8_UNorm_SRgb },
                    i =>
                    {
                        var size = (Int2)i[4];
                        var format = (PixelFormat)i[5];
                        if (texture == null || texture.Width != size.X || texture.Height != size.Y || texture.Format != format)
                            texture = new Texture(size.X, size.Y, format);
                        return texture;
                    });
            });

            NodeFactoryRegistry.Register("WithinVirtualScreenSpace", "Stride.Rendering.Advanced", c =>
            {
                var output = new WithinVirtualScreenSpace();
                return new PlainNode(
                    new object[] { null, new RectangleF(-1f, 1f, 2f, -2f), SizeMode.FitIn, RectangleAnchor.Center, false, false },
                    i =>
                    {
                        output.Input = i[0] as IGraphicsRendererBase;
                        output.Bounds = (RectangleF)i[1];
                        output.SizeMode = (SizeMode)i[2];
                        output.Anchor = (RectangleAnchor)i[3];
                        return output;
                    });
            });
        }

        static IVLNode DrawShader(string name)
        {
            var effect = new ShaderEffect(name);
            return new PlainNode(new object[ShaderInputCount], i =>
            {
                effect.Inputs = i;
                return effect;
            });
        }
    }
}
