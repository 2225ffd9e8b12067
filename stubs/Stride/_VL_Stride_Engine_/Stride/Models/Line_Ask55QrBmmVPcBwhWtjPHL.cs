// Stand-in for the VL.Stride node Line (_VL_Stride_Engine_.Stride.Models.Line_Ask55QrBmmVPcBwhWtjPHL):
// an entity that shows a polyline through the points (colored per point), placed by a transform,
// that can be switched off.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Line_Ask55QrBmmVPcBwhWtjPHL : PatchedObject<Line_Ask55QrBmmVPcBwhWtjPHL>, IDisposable
    {
        public Line_Ask55QrBmmVPcBwhWtjPHL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Line_Ask55QrBmmVPcBwhWtjPHL Create(NodeContext context) => new Line_Ask55QrBmmVPcBwhWtjPHL(context, NewIdentity());

        public static Line_Ask55QrBmmVPcBwhWtjPHL CreateDefault() => new Line_Ask55QrBmmVPcBwhWtjPHL(NodeContext.CurrentRoot, NewIdentity());

        readonly Entity entity = new Entity("Line");

        public IReadOnlyList<Vector3> Points { get; private set; } = Array.Empty<Vector3>();

        public IReadOnlyList<Color4> Colors { get; private set; } = Array.Empty<Color4>();

        public bool Enabled { get; private set; }

        public Entity Entity => entity;

        /// <summary>
        /// Points, colors and enabled are only kept as properties; the entity gets no model, so no
        /// line is drawn here.
        /// </summary>
        public Line_Ask55QrBmmVPcBwhWtjPHL Update(IReadOnlyList<Vector3> points, IReadOnlyList<Color4> colors, Matrix transformation, bool enabled, out Entity output)
        {
            Points = points ?? Array.Empty<Vector3>();
            Colors = colors ?? Array.Empty<Color4>();
            entity.Transform.LocalMatrix = transformation;
            Enabled = enabled;
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
