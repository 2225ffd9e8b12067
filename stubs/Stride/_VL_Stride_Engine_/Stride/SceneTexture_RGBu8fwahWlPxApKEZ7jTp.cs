// Stand-in for the VL.Stride node SceneTexture (_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp): draws a scene seen by a camera into a texture.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering.Images;
using Stride.Rendering;
using VL.Core.Commands;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneTexture_RGBu8fwahWlPxApKEZ7jTp : PatchedObject<SceneTexture_RGBu8fwahWlPxApKEZ7jTp>, IDisposable
    {
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext context) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(context, NewIdentity());

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext.CurrentRoot, NewIdentity());


        Texture texture, depthTexture;

        public SceneInstance Scene { get; private set; }

        public Entity Camera { get; private set; }

        /// <summary>
        /// A texture of the size and format asked for (made anew when they change) that stands for
        /// the scene seen by the camera.
        /// </summary>
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(SceneInstance scene, Int2 size, Entity camera, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool usePostEffects, PixelFormat format, PixelFormat depthFormat, RenderGroupMask renderGroupMask, ICommandList commandList, string effectName, Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out Texture output, out Texture depthOutput)
        {
            Scene = scene;
            Camera = camera;
            if (texture == null || texture.Width != size.X || texture.Height != size.Y || texture.Format != format)
            {
                texture = new Texture(size.X, size.Y, format);
                depthTexture = depthFormat == PixelFormat.None ? null : new Texture(size.X, size.Y, depthFormat);
            }
            output = texture;
            depthOutput = depthTexture;
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The same, with the edit mode of the scene's input in place of a command list.
        /// </summary>
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(SceneInstance scene, Int2 size, Entity camera, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool usePostEffects, PixelFormat format, PixelFormat depthFormat, RenderGroupMask renderGroupMask, _VL_Stride_Engine_.Stride.Input.EditMode_C editMode, string effectName, Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out Texture output, out Texture depthOutput)
            => Update(scene, size, camera, clearColor, clear, postEffects, usePostEffects, format, depthFormat, renderGroupMask, (ICommandList)null, effectName, additionalRenderers, enabled, out output, out depthOutput);

        /// <summary>
        /// How the texture is split into viewports (a camera each), where it is.
        /// </summary>
        public VL.Stride.Rendering.ViewportSettings ViewportSettings { get; private set; }

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp SetViewportSettings(VL.Stride.Rendering.ViewportSettings viewportSettings)
        {
            ViewportSettings = viewportSettings;
            return this;
        }

        /// <summary>
        /// Whether the depth buffer is bound while the transparent stage draws.
        /// </summary>
        public bool BindDepthDuringTransparentStage { get; private set; }

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp SetBindDepthDuringTransparentStage(bool bind)
        {
            BindDepthDuringTransparentStage = bind;
            return this;
        }
    }
}
