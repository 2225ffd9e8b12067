// Stand-in for the VL.Stride node Crop (_VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils.Crop_C): a part of a texture.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    public sealed class Crop_C : PatchedObject<Crop_C>, IDisposable
    {
        public Crop_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Crop_C Create(NodeContext context) => new Crop_C(context, NewIdentity());

        public static Crop_C CreateDefault() => new Crop_C(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
