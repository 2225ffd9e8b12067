// Stand-in for the VL.Stride node DebugTextRenderer (_VL_Stride_Rendering_.Stride.Rendering.DebugTextRenderer_C): draws a line of text.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class DebugTextRenderer_C : PatchedObject<DebugTextRenderer_C>, IDisposable
    {
        public DebugTextRenderer_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DebugTextRenderer_C Create(NodeContext context) => new DebugTextRenderer_C(context, NewIdentity());

        public static DebugTextRenderer_C CreateDefault() => new DebugTextRenderer_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
