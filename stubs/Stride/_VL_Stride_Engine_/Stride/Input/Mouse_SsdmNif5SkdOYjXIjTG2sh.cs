// Stand-in for the VL.Stride node Mouse (_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh): position and buttons of the mouse over the scene's window.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Input
{
    public sealed class Mouse_SsdmNif5SkdOYjXIjTG2sh : PatchedObject<Mouse_SsdmNif5SkdOYjXIjTG2sh>, IDisposable
    {
        public Mouse_SsdmNif5SkdOYjXIjTG2sh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Mouse_SsdmNif5SkdOYjXIjTG2sh Create(NodeContext context) => new Mouse_SsdmNif5SkdOYjXIjTG2sh(context, NewIdentity());

        public static Mouse_SsdmNif5SkdOYjXIjTG2sh CreateDefault() => new Mouse_SsdmNif5SkdOYjXIjTG2sh(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
