// Stand-in for the VL.Stride node TextureAspectRatio (_VL_Stride_Rendering_.Stride.Models.Meshes.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD): a transformation that keeps a texture's aspect ratio.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class TextureAspectRatio_P9BkP275uGvL39T9QpWJdD : PatchedObject<TextureAspectRatio_P9BkP275uGvL39T9QpWJdD>, IDisposable
    {
        public TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Create(NodeContext context) => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(context, NewIdentity());

        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD CreateDefault() => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
