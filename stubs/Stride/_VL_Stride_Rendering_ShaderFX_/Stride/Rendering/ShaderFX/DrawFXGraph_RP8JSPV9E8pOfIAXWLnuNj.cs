// Stand-in for the VL.Stride node DrawFXGraph (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj): an effect made of a position and a color shader graph.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    public sealed class DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj : PatchedObject<DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj>, IDisposable
    {
        public DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj Create(NodeContext context) => new DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(context, NewIdentity());

        public static DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj CreateDefault() => new DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
