// Stand-in for the VL.Stride node SceneWindow (_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k): a window that shows a scene seen by a camera.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : PatchedObject<SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>, IDisposable
    {
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext context) => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(context, NewIdentity());

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
