// Stand-in for the VL.Stride.Windows node Text (_VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4):
// an entity that shows a text in the scene, drawn with a Skia paint, placed by a transform at the
// anchor; it can be switched off.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;
using VL.Lib.Mathematics;
using SkiaPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R;

namespace _VL_Stride_Windows_.Stride.Models
{
    public sealed class Text_PtYJpsdGYtkMRQF9qFLar4 : PatchedObject<Text_PtYJpsdGYtkMRQF9qFLar4>, IDisposable
    {
        public Text_PtYJpsdGYtkMRQF9qFLar4(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Text_PtYJpsdGYtkMRQF9qFLar4 Create(NodeContext context) => new Text_PtYJpsdGYtkMRQF9qFLar4(context, NewIdentity());

        public static Text_PtYJpsdGYtkMRQF9qFLar4 CreateDefault() => new Text_PtYJpsdGYtkMRQF9qFLar4(NodeContext.CurrentRoot, NewIdentity());

        readonly Entity entity = new Entity("Text");

        public string Text { get; private set; } = "";

        public RectangleAnchor Anchor { get; private set; }

        public SkiaPaint Paint { get; private set; }

        public float Scale { get; private set; }

        public float Spacing { get; private set; }

        public bool Enabled { get; private set; }

        public Entity Entity => entity;

        public Text_PtYJpsdGYtkMRQF9qFLar4 Update(string text, Matrix transformation, RectangleAnchor anchor, SkiaPaint paint, float scale, float spacing, bool enabled, out Entity output)
        {
            // The entity gets only the transform; text, paint and Enabled are just stored, and
            // nothing draws them, unlike VL.Stride, whose Text node renders the text.
            Text = text ?? "";
            entity.Transform.LocalMatrix = transformation;
            Anchor = anchor;
            Paint = paint;
            Scale = scale;
            Spacing = spacing;
            Enabled = enabled;
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
