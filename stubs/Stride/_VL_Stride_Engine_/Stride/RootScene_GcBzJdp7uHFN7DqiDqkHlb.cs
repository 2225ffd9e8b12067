// Stand-in for the VL.Stride node RootScene (_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb): the scene of the given entities and child scenes.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class RootScene_GcBzJdp7uHFN7DqiDqkHlb : PatchedObject<RootScene_GcBzJdp7uHFN7DqiDqkHlb>, IDisposable
    {
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(NodeContext context) => new RootScene_GcBzJdp7uHFN7DqiDqkHlb(context, NewIdentity());

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
