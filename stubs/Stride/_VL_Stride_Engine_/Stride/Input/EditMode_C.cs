// Stand-in for the VL.Stride node EditMode (_VL_Stride_Engine_.Stride.Input.EditMode_C): how a window's input edits the scene (plain settings).
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Input
{
    public sealed class EditMode_C : PatchedObject<EditMode_C>, IDisposable
    {
        public EditMode_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static EditMode_C Create(NodeContext context) => new EditMode_C(context, NewIdentity());

        public static EditMode_C CreateDefault() => new EditMode_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
