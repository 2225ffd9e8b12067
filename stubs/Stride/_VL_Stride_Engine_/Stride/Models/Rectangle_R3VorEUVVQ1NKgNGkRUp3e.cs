// Stand-in for the VL.Stride node Rectangle (_VL_Stride_Engine_.Stride.Models.Rectangle_R3VorEUVVQ1NKgNGkRUp3e):
// an entity named as given that shows a filled rectangle of a color, placed by a transform.
// It keeps the rectangle, color and whether it is enabled.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Rectangle_R3VorEUVVQ1NKgNGkRUp3e : PatchedObject<Rectangle_R3VorEUVVQ1NKgNGkRUp3e>, IDisposable
    {
        public Rectangle_R3VorEUVVQ1NKgNGkRUp3e(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Rectangle_R3VorEUVVQ1NKgNGkRUp3e Create(NodeContext context) => new Rectangle_R3VorEUVVQ1NKgNGkRUp3e(context, NewIdentity());

        public static Rectangle_R3VorEUVVQ1NKgNGkRUp3e CreateDefault() => new Rectangle_R3VorEUVVQ1NKgNGkRUp3e(NodeContext.CurrentRoot, NewIdentity());

        readonly Entity entity = new Entity("Rectangle");

        public RectangleF Rectangle { get; private set; }

        public Color4 Color { get; private set; }

        public bool Enabled { get; private set; }

        public Rectangle_R3VorEUVVQ1NKgNGkRUp3e Update(RectangleF rectangle, Color4 color, Matrix transformation, bool enabled, string name, out Entity output)
        {
            Rectangle = rectangle;
            Color = color;
            Enabled = enabled;
            entity.Name = name;
            entity.Transform.LocalMatrix = transformation;
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
