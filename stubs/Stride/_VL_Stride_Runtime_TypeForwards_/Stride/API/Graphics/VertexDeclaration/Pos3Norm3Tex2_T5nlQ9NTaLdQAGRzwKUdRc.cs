// Stand-in for the VL.Stride node Pos3Norm3Tex2 (_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc): the vertex layout position, normal, uv.
using System;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public sealed class Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc : PatchedObject<Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc>, IDisposable
    {
        public Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Create(NodeContext context) => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(context, NewIdentity());

        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc CreateDefault() => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc(NodeContext.CurrentRoot, NewIdentity());


        static readonly global::Stride.Graphics.VertexDeclaration declaration = VertexPositionNormalTexture.Layout;

        public Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Update(out global::Stride.Graphics.VertexDeclaration output)
        {
            output = declaration;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
