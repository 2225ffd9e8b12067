// Stand-in for the VL.Stride node Quad (_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ):
// an entity that shows a texture on a unit quad, placed by a transform. It keeps the texture,
// color, render stage, size mode, anchor and whether it is enabled.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Quad_M15GFwAGzzKLhF0kIiqNNQ : PatchedObject<Quad_M15GFwAGzzKLhF0kIiqNNQ>, IDisposable
    {
        public Quad_M15GFwAGzzKLhF0kIiqNNQ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Quad_M15GFwAGzzKLhF0kIiqNNQ Create(NodeContext context) => new Quad_M15GFwAGzzKLhF0kIiqNNQ(context, NewIdentity());

        public static Quad_M15GFwAGzzKLhF0kIiqNNQ CreateDefault() => new Quad_M15GFwAGzzKLhF0kIiqNNQ(NodeContext.CurrentRoot, NewIdentity());

        readonly Entity entity = new Entity("Quad");

        public Texture Texture { get; private set; }

        public Color4 Color { get; private set; }

        public DrawerRenderStage RenderStage { get; private set; }

        public SizeMode SizeMode { get; private set; }

        public RectangleAnchor Anchor { get; private set; }

        public bool Enabled { get; private set; }

        public Entity Entity => entity;

        /// <summary>
        /// Only the transform reaches the entity; texture, color, stage, size mode, anchor and
        /// enabled are just kept as properties and nothing is drawn.
        /// </summary>
        public Quad_M15GFwAGzzKLhF0kIiqNNQ Update(Matrix transformation, Texture texture, Color4 color, DrawerRenderStage renderStage, SizeMode sizeMode, RectangleAnchor anchor, bool enabled, out Entity output)
        {
            entity.Transform.LocalMatrix = transformation;
            Texture = texture;
            Color = color;
            RenderStage = renderStage;
            SizeMode = sizeMode;
            Anchor = anchor;
            Enabled = enabled;
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
