// Stand-in for VL.Lib.Basics.Resources.IResourceHandle<T>: a held resource, released on Dispose.
using System;

namespace VL.Lib.Basics.Resources
{
    public interface IResourceHandle<out T> : IDisposable
    {
        T Resource { get; }
    }
}
