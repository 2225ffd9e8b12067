// Stand-in for the VL.Stride node SceneTexture (_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp): draws a scene seen by a camera into a texture.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneTexture_RGBu8fwahWlPxApKEZ7jTp : PatchedObject<SceneTexture_RGBu8fwahWlPxApKEZ7jTp>, IDisposable
    {
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext context) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(context, NewIdentity());

        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
