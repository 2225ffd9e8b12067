// Stand-in for the VL.Stride node SkiaRenderer (_VL_Stride_Rendering_.Stride.Rendering): a renderer
// that draws a Skia layer into the Stride scene (in the given space). No GPU: it keeps its layer
// and space and records itself when drawn.
using System;
using Stride.Rendering;
using VL.Core;
using VL.Skia;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC : PatchedObject<SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>, IGraphicsRendererBase, IDisposable
    {
        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Create(NodeContext context) => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(context, NewIdentity());

        public static SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC CreateDefault() => new SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC(NodeContext.CurrentRoot, NewIdentity());

        public ILayer Layer { get; private set; }

        public CommonSpace Space { get; private set; }

        public SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC Update(ILayer Layer_In, CommonSpace Space_In, out IGraphicsRendererBase Output_Out)
        {
            Layer = Layer_In;
            Space = Space_In;
            Output_Out = this;
            return this;
        }

        public void Draw(RenderDrawContext context) => context.Drawn.Add(this);

        public void Dispose()
        {
        }
    }
}
