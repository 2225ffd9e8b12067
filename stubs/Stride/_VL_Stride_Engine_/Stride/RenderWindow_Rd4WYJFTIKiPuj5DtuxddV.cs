// Stand-in for the VL.Stride node RenderWindow (_VL_Stride_Engine_.Stride.RenderWindow_Rd4WYJFTIKiPuj5DtuxddV): a window that draws a renderer.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RenderWindow_Rd4WYJFTIKiPuj5DtuxddV : PatchedObject<RenderWindow_Rd4WYJFTIKiPuj5DtuxddV>, IDisposable
    {
        public RenderWindow_Rd4WYJFTIKiPuj5DtuxddV(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderWindow_Rd4WYJFTIKiPuj5DtuxddV Create(NodeContext context) => new RenderWindow_Rd4WYJFTIKiPuj5DtuxddV(context, NewIdentity());

        public static RenderWindow_Rd4WYJFTIKiPuj5DtuxddV CreateDefault() => new RenderWindow_Rd4WYJFTIKiPuj5DtuxddV(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
