// Stand-in for the VL.Stride node OrthoCamera (_VL_Stride_Engine_.Stride.Cameras.OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh): an entity with an orthographic camera.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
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


        readonly Entity entity = new Entity("OrthoCamera");
        readonly CameraComponent camera = new CameraComponent { Projection = global::Stride.Engine.Processors.CameraProjectionMode.Orthographic };

        public OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh Update(Matrix view, float size, float nearClipPlane, float farClipPlane, bool enabled, out Entity output)
        {
            if (entity.Get<CameraComponent>() == null)
                entity.Add(camera);
            camera.Enabled = enabled;
            camera.UseCustomViewMatrix = true;
            camera.ViewMatrix = view;
            camera.OrthographicSize = size;
            camera.NearClipPlane = nearClipPlane;
            camera.FarClipPlane = farClipPlane;
            entity.Transform.LocalMatrix = Matrix.Invert(view);
            camera.Update();
            output = entity;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
