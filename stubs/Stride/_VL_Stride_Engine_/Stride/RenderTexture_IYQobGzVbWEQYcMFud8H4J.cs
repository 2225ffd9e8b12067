// Stand-in for the VL.Stride node RenderTexture (_VL_Stride_Engine_.Stride.RenderTexture_IYQobGzVbWEQYcMFud8H4J): draws a renderer into a texture of a size and format.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RenderTexture_IYQobGzVbWEQYcMFud8H4J : PatchedObject<RenderTexture_IYQobGzVbWEQYcMFud8H4J>, IDisposable
    {
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext context) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(context, NewIdentity());

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
