// Stand-in for the VL.Stride node AdditionalSceneTexture (_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C):
// a renderer that a scene window or texture runs after its scene, rendering the scene once more
// from another camera into a texture of its own. No GPU here: the texture keeps size and format.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using Stride.Rendering.Images;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public sealed class AdditionalSceneTexture_C : PatchedObject<AdditionalSceneTexture_C>, IAdditionalSceneRenderer_I, IDisposable
    {
        public AdditionalSceneTexture_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static AdditionalSceneTexture_C Create(NodeContext context) => new AdditionalSceneTexture_C(context, NewIdentity());

        public static AdditionalSceneTexture_C CreateDefault() => new AdditionalSceneTexture_C(NodeContext.CurrentRoot, NewIdentity());

        Texture texture;

        public Entity Camera { get; private set; }

        public Color4 ClearColor { get; private set; }

        public bool Enabled { get; private set; }

        public AdditionalSceneTexture_C Update(Entity camera, Int2 size, bool clear, Color4 clearColor, IPostProcessingEffects postEffects, PixelFormat format, bool enabledPostEffects, IInputSource inputSource, out Texture output)
        {
            Camera = camera;
            ClearColor = clearColor;
            Enabled = true;
            if (size.X <= 0 || size.Y <= 0)
            {
                output = null;
                return this;
            }
            if (texture == null || texture.Width != size.X || texture.Height != size.Y || texture.Format != format)
            {
                texture?.Dispose();
                texture = new Texture(size.X, size.Y, format);
            }
            output = texture;
            return this;
        }

        public void Draw(RenderDrawContext context)
        {
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
