// Stand-in for the VL.Stride node RectangleRenderer (_VL_Stride_Rendering_.Stride.Models.Meshes.RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r): draws a rectangle.
using System;
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r : PatchedObject<RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r>, IDisposable
    {
        public RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r Create(NodeContext context) => new RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(context, NewIdentity());

        public static RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r CreateDefault() => new RectangleRenderer_LI7DwO3sFeaNexkXIHYg3r(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
