// Stand-in for the VL.Stride node SetWindowState (_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp): sets title, bounds and state of a window.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Windowing
{
    public sealed class SetWindowState_CQ3b19fgqbALCHnftJDcxp : PatchedObject<SetWindowState_CQ3b19fgqbALCHnftJDcxp>, IDisposable
    {
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(NodeContext context) => new SetWindowState_CQ3b19fgqbALCHnftJDcxp(context, NewIdentity());

        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() => new SetWindowState_CQ3b19fgqbALCHnftJDcxp(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
