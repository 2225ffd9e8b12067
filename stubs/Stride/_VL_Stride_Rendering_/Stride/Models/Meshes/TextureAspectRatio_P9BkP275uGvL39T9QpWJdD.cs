// Stand-in for the VL.Stride node TextureAspectRatio (_VL_Stride_Rendering_.Stride.Models.Meshes.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD): a transformation that keeps a texture's aspect ratio.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Mathematics;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class TextureAspectRatio_P9BkP275uGvL39T9QpWJdD : PatchedObject<TextureAspectRatio_P9BkP275uGvL39T9QpWJdD>, IDisposable
    {
        public TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Create(NodeContext context) => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(context, NewIdentity());

        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD CreateDefault() => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD(NodeContext.CurrentRoot, NewIdentity());


        /// <summary>
        /// The transformation scaled so that a unit quad gets the texture's aspect ratio as the size
        /// mode asks, placed by the anchor.
        /// </summary>
        public TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Update(Texture texture, Matrix transformation, SizeMode sizeMode, RectangleAnchor anchor, Vector2 position, Vector2 size, out Matrix output)
        {
            output = global::VL.Stride.StandIn.Meshes.AspectRatio(texture, Matrix.Scaling(size.X, size.Y, 1f) * Matrix.Translation(position.X, position.Y, 0f) * transformation, sizeMode, anchor);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
