// Stand-in for the VL.Stride node DebugTextRenderer (_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C): draws a line of text.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class DebugTextRenderer_C : PatchedObject<DebugTextRenderer_C>, IGraphicsRendererBase, IDisposable
    {
        public DebugTextRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DebugTextRenderer_C Create(NodeContext context) => new DebugTextRenderer_C(context, NewIdentity());

        public static DebugTextRenderer_C CreateDefault() => new DebugTextRenderer_C(NodeContext.CurrentRoot, NewIdentity());


        public static DebugTextRenderer_C Create(NodeContext context, int maxLines) => Create(context);

        public Matrix Transformation { get; private set; }

        public string Text { get; private set; } = "";

        public Int2 Position { get; private set; }

        public Color4 Color { get; private set; }

        /// <summary>
        /// enabled is ignored here, so a disabled node still stores and outputs its text. In
        /// VL.Stride a disabled renderer draws nothing.
        /// </summary>
        public DebugTextRenderer_C Update(Matrix transformation, string text, Int2 position, Color4 color, bool fixedPosition, bool enabled, out bool ok, out string output)
        {
            Transformation = transformation;
            Text = text ?? "";
            Position = position;
            Color = color;
            ok = true;
            output = Text;
            return this;
        }

        /// <summary>
        /// No text is drawn here: the renderer only adds itself to the context's Drawn list. The
        /// VL.Stride renderer draws the text on screen.
        /// </summary>
        public void Draw(RenderDrawContext context) => context.Drawn.Add(this);

        public void Dispose()
        {
        }
    }
}
