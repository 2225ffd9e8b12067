// Stand-in for the VL.Stride node Pos4 (_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Pos4_VRjiXKBp4VDPqPzXrIixwv): the vertex layout of a 4d position.
using System;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public sealed class Pos4_VRjiXKBp4VDPqPzXrIixwv : PatchedObject<Pos4_VRjiXKBp4VDPqPzXrIixwv>, IDisposable
    {
        public Pos4_VRjiXKBp4VDPqPzXrIixwv(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Pos4_VRjiXKBp4VDPqPzXrIixwv Create(NodeContext context) => new Pos4_VRjiXKBp4VDPqPzXrIixwv(context, NewIdentity());

        public static Pos4_VRjiXKBp4VDPqPzXrIixwv CreateDefault() => new Pos4_VRjiXKBp4VDPqPzXrIixwv(NodeContext.CurrentRoot, NewIdentity());


        static readonly global::Stride.Graphics.VertexDeclaration declaration = new global::Stride.Graphics.VertexDeclaration("POSITION4");

        public Pos4_VRjiXKBp4VDPqPzXrIixwv Update(out global::Stride.Graphics.VertexDeclaration output)
        {
            output = declaration;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
