// Stand-in for the VL.Stride node DrawFXGraph (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj): an effect made of a position and a color shader graph.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    public sealed class DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj : PatchedObject<DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj>, IDisposable
    {
        public DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj Create(NodeContext context) => new DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(context, NewIdentity());

        public static DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj CreateDefault() => new DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj(NodeContext.CurrentRoot, NewIdentity());


        readonly CustomEffect_C effect = CustomEffect_C.CreateDefault();

        /// <summary>
        /// An effect of the position and color shader graphs; nothing is compiled, so there are no
        /// errors to tell.
        /// </summary>
        public DrawFXGraph_RP8JSPV9E8pOfIAXWLnuNj Update(Matrix transformation, SetVar<Vector4> position, SetVar<Color4> color, out CustomEffect_C output, out string errors)
        {
            effect.Parameters["Transformation"] = transformation;
            effect.Parameters["Position"] = position;
            effect.Parameters["Color"] = color;
            output = effect;
            errors = "";
            return this;
        }

        public void Dispose()
        {
        }
    }
}
