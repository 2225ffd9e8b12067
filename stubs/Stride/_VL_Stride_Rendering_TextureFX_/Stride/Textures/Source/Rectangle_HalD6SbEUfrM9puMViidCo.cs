// Stand-in for the VL.Stride node Rectangle (texture source) (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo): a texture of a drawn rectangle.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source
{
    public sealed class Rectangle_HalD6SbEUfrM9puMViidCo : PatchedObject<Rectangle_HalD6SbEUfrM9puMViidCo>, IDisposable
    {
        public Rectangle_HalD6SbEUfrM9puMViidCo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Rectangle_HalD6SbEUfrM9puMViidCo Create(NodeContext context) => new Rectangle_HalD6SbEUfrM9puMViidCo(context, NewIdentity());

        public static Rectangle_HalD6SbEUfrM9puMViidCo CreateDefault() => new Rectangle_HalD6SbEUfrM9puMViidCo(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
