// Stand-in for the VL.Stride node SceneWindow (_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k): a window that shows a scene seen by a camera.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Rendering.Images;
using Stride.Rendering;
using VL.Core.Commands;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : PatchedObject<SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>, IDisposable
    {
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext context) => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(context, NewIdentity());

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext.CurrentRoot, NewIdentity());


        readonly global::VL.Stride.StandIn.WindowHost window = new global::VL.Stride.StandIn.WindowHost("SceneWindow");

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext context, RectangleF bounds, bool boundsInDIP, bool saveBounds, bool vSync, PixelFormat format, PixelFormat depthFormat)
        {
            var node = Create(context);
            node.window.GameWindow.Bounds = bounds;
            return node;
        }

        public SceneInstance Scene { get; private set; }

        public Entity Camera { get; private set; }

        /// <summary>
        /// Here nothing is drawn: only scene, camera, title and enabled are used, while VL.Stride's
        /// SceneWindow renders the scene through the camera with clear color, post effects and
        /// extra renderers.
        /// </summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(SceneInstance scene, Entity camera, bool setCamera, string title, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool usePostEffects, RenderGroupMask renderGroupMask, ICommandList commandList, bool showCursor, string effectName, Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out GameWindow output)
        {
            Scene = scene;
            Camera = camera;
            window.Update(title, enabled);
            output = window.GameWindow;
            return this;
        }

        // The node's window closes with the node (a ForEach iteration that ends disposes it).
        public void Dispose() => window.Dispose();
    }
}
