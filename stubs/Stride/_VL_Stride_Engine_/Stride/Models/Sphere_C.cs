// Stand-in for the VL.Stride node Sphere (_VL_Stride_Engine_.Stride.Models.Sphere_C): an entity that shows a sphere model.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Sphere_C : PatchedObject<Sphere_C>, IDisposable
    {
        public Sphere_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Sphere_C Create(NodeContext context) => new Sphere_C(context, NewIdentity());

        public static Sphere_C CreateDefault() => new Sphere_C(NodeContext.CurrentRoot, NewIdentity());


        readonly Entity entity = new Entity("Sphere");

        public float Radius { get; private set; } = 0.5f;

        public int Tessellation { get; private set; } = 16;

        public Entity Entity => entity;

        public Sphere_C SetupModel(float radius, int tessellation)
        {
            Radius = radius;
            Tessellation = tessellation;
            return this;
        }

        public Sphere_C SetTransformation(Matrix transformation)
        {
            entity.Transform.LocalMatrix = transformation;
            return this;
        }

        public Sphere_C Update(out Entity output)
        {
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
