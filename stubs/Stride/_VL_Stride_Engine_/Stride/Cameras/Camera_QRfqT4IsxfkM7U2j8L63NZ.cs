// Stand-in for the VL.Stride node Camera (_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ): an entity with a camera component set from view, projection and clip planes.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Cameras
{
    public sealed class Camera_QRfqT4IsxfkM7U2j8L63NZ : PatchedObject<Camera_QRfqT4IsxfkM7U2j8L63NZ>, IDisposable
    {
        public Camera_QRfqT4IsxfkM7U2j8L63NZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext context) => new Camera_QRfqT4IsxfkM7U2j8L63NZ(context, NewIdentity());

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
