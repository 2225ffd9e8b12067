// Stand-in for the VL.Stride node SetWindowState (_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp): sets title, bounds and state of a window.
using System;
using Stride.Core.Mathematics;
using Stride.Games;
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


        /// <summary>
        /// Sets title, position and size of the window where their "set" input is true, full screen
        /// where apply is, and shows or hides it on the given edges.
        /// </summary>
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(GameWindow window, bool setTitle, bool apply, string title, bool fullScreen, Vector2 position, bool setPosition, Vector2 size, bool setSize, bool show, bool hide, out GameWindow output)
        {
            output = window;
            if (window == null)
                return this;
            if (setTitle)
                window.Title = title ?? "";
            if (setPosition)
                window.Bounds = new RectangleF(position.X, position.Y, window.Bounds.Width, window.Bounds.Height);
            if (setSize)
                window.Bounds = new RectangleF(window.Bounds.X, window.Bounds.Y, size.X, size.Y);
            if (apply)
                window.IsFullscreen = fullScreen;
            if (show)
                window.Visible = true;
            if (hide)
                window.Visible = false;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
