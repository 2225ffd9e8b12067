// Stand-in for the VL.Stride node Camera (_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ): an entity with a camera component set from view, projection and clip planes.
using System.Collections.Generic;
using System;
using Stride.Core.Mathematics;
using Stride.Engine.Processors;
using Stride.Engine;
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


        readonly Entity entity = new Entity("Camera");
        readonly CameraComponent camera = new CameraComponent();
        Optional<Matrix> projectionMatrix;

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext context, string name, IEnumerable<EntityComponent> components)
        {
            var node = Create(context);
            node.entity.Name = name;
            foreach (var c in components ?? Array.Empty<EntityComponent>())
                node.entity.Add(c);
            return node;
        }

        public Entity Entity => entity;

        public CameraComponent Component => camera;

        /// <summary>
        /// The view is the inverse of the camera's transformation; a custom projection matrix, where
        /// set, replaces the one computed from projection mode, field of view and clip planes.
        /// </summary>
        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool enabled, Matrix view, CameraProjectionMode projection, double fieldOfView, float orthographicSize, bool useCustomAspectRatio, float aspectRatio, float nearClipPlane, float farClipPlane, bool enabled2, bool enabled3, out Entity output)
        {
            if (entity.Get<CameraComponent>() == null)
                entity.Add(camera);
            camera.Enabled = enabled;
            camera.UseCustomViewMatrix = true;
            camera.ViewMatrix = view;
            camera.Projection = projection;
            // VL gives the field of view in cycles
            camera.VerticalFieldOfView = (float)(fieldOfView * 360.0);
            camera.OrthographicSize = orthographicSize;
            camera.UseCustomAspectRatio = useCustomAspectRatio;
            if (useCustomAspectRatio)
                camera.AspectRatio = aspectRatio;
            camera.NearClipPlane = nearClipPlane;
            camera.FarClipPlane = farClipPlane;
            entity.Transform.LocalMatrix = Matrix.Invert(view);
            ApplyProjection();
            output = entity;
            return this;
        }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ SetProjectionMatrix(Optional<Matrix> projectionMatrix)
        {
            this.projectionMatrix = projectionMatrix;
            ApplyProjection();
            return this;
        }

        void ApplyProjection()
        {
            camera.UseCustomProjectionMatrix = projectionMatrix.HasValue;
            if (projectionMatrix.HasValue)
                camera.ProjectionMatrix = projectionMatrix.Value;
            camera.Update();
        }

        public void Dispose()
        {
        }
    }
}
