// Stand-in for the VL.Stride node RenderWindow (_VL_Stride_Engine_.Stride.RenderWindow_Rd4WYJFTIKiPuj5DtuxddV): a window that draws a renderer.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Games;
using Stride.Rendering;
using VL.Core.Commands;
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


        readonly global::VL.Stride.StandIn.WindowHost window = new global::VL.Stride.StandIn.WindowHost("RenderWindow");

        /// <summary>
        /// Only bounds is applied; the other window settings are ignored.
        /// </summary>
        public static RenderWindow_Rd4WYJFTIKiPuj5DtuxddV Create(NodeContext context, RectangleF bounds, bool boundsInDIP, bool saveBounds, bool vSync, PixelFormat format, PixelFormat depthFormat, MultisampleCount multisampleCount)
        {
            var node = Create(context);
            node.window.GameWindow.Bounds = bounds;
            return node;
        }

        public IGraphicsRendererBase Input { get; private set; }

        public RenderView RenderView { get; private set; }

        /// <summary>
        /// Input and render view are only stored and nothing is drawn; clear settings, edit mode,
        /// command list and cursor are ignored.
        /// </summary>
        public RenderWindow_Rd4WYJFTIKiPuj5DtuxddV Update(IGraphicsRendererBase input, RenderView renderView, string title, ClearRendererFlags clearFlags, Color4 clearColor, float clearDepth, int clearStencil, bool clear, _VL_Stride_Engine_.Stride.Input.EditMode_C editMode, ICommandList commandList, bool showCursor, bool enabled, out GameWindow output)
        {
            Input = input;
            RenderView = renderView;
            window.Update(title, enabled);
            output = window.GameWindow;
            return this;
        }

        // The node's window closes with the node (a ForEach iteration that ends disposes it).
        public void Dispose() => window.Dispose();
    }
}
