// Stand-in for the VL.Stride node Box (_VL_Stride_Engine_.Stride.Models.Box_C): an entity that
// shows a box model of a size, with a material, that can be switched off.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Box_C : PatchedObject<Box_C>, IDisposable
    {
        public Box_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Box_C Create(NodeContext context) => new Box_C(context, NewIdentity());

        public static Box_C CreateDefault() => new Box_C(NodeContext.CurrentRoot, NewIdentity());

        readonly Entity entity = new Entity("Box");

        public Vector3 Size { get; private set; } = Vector3.One;

        public int Tessellation { get; private set; } = 1;

        public Material Material { get; private set; }

        public bool Enabled { get; private set; } = true;

        public Entity Entity => entity;

        /// <summary>
        /// Size, tessellation, material and enabled are only stored; no model component is added to
        /// the entity, so nothing is drawn, unlike the VL.Stride Box.
        /// </summary>
        public Box_C SetupModel(Vector3 size, int tessellation)
        {
            Size = size;
            Tessellation = tessellation;
            return this;
        }

        public Box_C SetTransformation(Matrix transformation)
        {
            entity.Transform.LocalMatrix = transformation;
            return this;
        }

        public Box_C SetMaterial(Material material)
        {
            Material = material;
            return this;
        }

        public Box_C SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return this;
        }

        public Box_C Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
