// Stand-in for the VL.Stride node OrthoCamera (_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh): an entity with an orthographic camera.
using System;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Cameras
{
    public sealed class OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh : PatchedObject<OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>, IDisposable
    {
        public OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh Create(NodeContext context) => new OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh(context, NewIdentity());

        public static OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh CreateDefault() => new OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh(NodeContext.CurrentRoot, NewIdentity());

        public void Dispose()
        {
        }
    }
}
