// Stand-in for the VL.Stride node Sphere (_VL_Stride_Engine_.Stride.Models.Sphere_C): an entity that shows a sphere model.
using System;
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

        public void Dispose()
        {
        }
    }
}
