// Stand-in for VL.Lib.Basics.Resources.IResourceProvider<T>: hands out a resource through handles;
// the resource lives as long as a handle is held.
using System;

namespace VL.Lib.Basics.Resources
{
    public interface IResourceProvider<out T>
    {
        IResourceHandle<T> GetHandle();
    }
}
