// Stand-in for the VL.Stride node MeshRenderer (_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C): draws a mesh with an effect and render states.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class MeshRenderer_C : PatchedObject<MeshRenderer_C>, IGraphicsRendererBase, IDisposable
    {
        public MeshRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C(context, NewIdentity());

        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C(NodeContext.CurrentRoot, NewIdentity());


        /// <summary>
        /// The mesh the renderer draws.
        /// </summary>
        public Mesh Mesh { get; private set; }

        public int DrawCount { get; private set; } = 1;

        public string Name { get; private set; } = "";

        public IEffect Effect { get; private set; }

        public BlendStateDescription BlendState { get; private set; } = BlendStateDescription.Default;

        public RasterizerStateDescription RasterizerState { get; private set; } = RasterizerStateDescription.Default;

        public DepthStencilStateDescription DepthStencilState { get; private set; } = DepthStencilStateDescription.Default;

        public MeshRenderer_C SetEffect(IEffect effect)
        {
            Effect = effect;
            return this;
        }

        public MeshRenderer_C SetBlendState(BlendStateDescription blendState)
        {
            BlendState = blendState;
            return this;
        }

        public MeshRenderer_C SetRasterizerState(RasterizerStateDescription rasterizerState)
        {
            RasterizerState = rasterizerState;
            return this;
        }

        public MeshRenderer_C SetDepthStencilState(DepthStencilStateDescription depthStencilState)
        {
            DepthStencilState = depthStencilState;
            return this;
        }

        public MeshRenderer_C Update(Mesh mesh, int drawCount, string name)
        {
            Mesh = mesh;
            DrawCount = drawCount;
            Name = name ?? "";
            return this;
        }

        /// <summary>
        /// Nothing is drawn: the draw is recorded in the context.
        /// </summary>
        public void Draw(RenderDrawContext context) => context.Drawn.Add(this);

        public void Dispose()
        {
        }
    }
}
