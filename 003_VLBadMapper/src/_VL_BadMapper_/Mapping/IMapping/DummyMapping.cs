/*
 * Provides an IMapping_I whose renderer, output, cropping-helper, screen-helper and texture
 * outputs are null, whose projection source comes from the default factory, and whose camera is a
 * Stride camera node held in a field and updated on each call. Create builds the camera under a
 * sub-context of the given NodeContext. CreateDefault builds it without a caller context, guarded
 * by a thread-static slot against re-entry. Interface methods make the app host current before
 * running. _Operations_.CreateDefault is the factory that returns a new instance typed as
 * IMapping_I.
 */
namespace _VL_BadMapper_.Mapping.IMapping
{
    [System.Serializable]
    [VL.Core.CompilerServices.Name("DummyMapping")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
    public sealed class DummyMapping_C : VL.Core.PatchedObject<DummyMapping_C>, IMapping_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Non-null only while CreateDefault runs on this thread, so a nested CreateDefault call is
        /// reported as recursion instead of building a second instance.
        /// </summary>
        [System.ThreadStatic]
        public static DummyMapping_C __instanceBeingConstructed__;

        /// <summary>
        /// Camera node owned by this instance: set at creation, replaced with the value Update
        /// returns in Camera_, and passed to the dispose helper in Dispose.
        /// </summary>
        public _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_HmE1jrbygHYNNEQHD2Rncb;

        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static DummyMapping_C Create(VL.Core.NodeContext Node_Context)
        {
            // The id pair and mutability are applied before construction, so __Create__ derives
            // the camera sub-context from this adjusted context.
            Node_Context = Node_Context.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "Nzz4vwZFpC6Xp00sas6J2v").WithIsImmutable(false);
            var instance = new DummyMapping_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public static DummyMapping_C CreateDefault()
        {
            // Re-entry on the same thread returns the recursion report for the instance already
            // under construction.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<DummyMapping_C>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new DummyMapping_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "Nzz4vwZFpC6Xp00sas6J2v").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing __CreateDefault__ does not leave every later
                // call on this thread treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public DummyMapping_C Renderer(out Stride.Rendering.IGraphicsRendererBase Renderer_Out)
        {
            // The renderer output is always null, so consumers must cope with a missing renderer.
            Renderer_Out = null;
            return this;
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("ProjectionSource")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public DummyMapping_C ProjectionSource_(out IProjectionSource_I Source_Out)
        {
            // The source comes from the IProjectionSource default factory on each call and is not
            // stored in this instance.
            Source_Out = _VL_BadMapper_.Mapping.IProjectionSource._Operations_.CreateDefault();
            return this;
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Camera")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public DummyMapping_C Camera_(out Stride.Engine.Entity Camera_Out)
        {
            var camera = __p_HmE1jrbygHYNNEQHD2Rncb;
            // Update's result is written back so the next call continues from it. The transform
            // and projection come from the identity matrix and the Perspective mode declared
            // below; the remaining arguments are fixed values.
            camera = camera.Update(true, __v_Rlpabdk74w6QaAvkdE62rq, __v_DSHZNHMlFTkQGDp5jO6zwb, 0.125, 10f, false, 1f, 0.05f, 100f, true, true, out var cameraEntity);
            __p_HmE1jrbygHYNNEQHD2Rncb = camera;
            Camera_Out = cameraEntity;
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public DummyMapping_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Fails with InsufficientExecutionStackException before a stack overflow if creation
            // nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var cameraContext = Node_Context.CreateSubContext("BH5cr6azPGONp30zsQnZuw", "HmE1jrbygHYNNEQHD2Rncb");
            var components = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            // The camera gets an empty name and an empty default component sequence.
            __p_HmE1jrbygHYNNEQHD2Rncb = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(cameraContext, "", components);
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public DummyMapping_C __CreateDefault__()
        {
            __p_HmE1jrbygHYNNEQHD2Rncb = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Only the camera node is released, and it goes through the shielded helper rather
            // than being disposed directly.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HmE1jrbygHYNNEQHD2Rncb);
        }

        IMapping_I IMapping_I.Output(out Stride.Rendering.IGraphicsRendererBase Output_Out)
        {
            // The output is null, as in Renderer; the instance is returned for chaining.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Output_Out = null;
                return this;
            }
        }

        IMapping_I IMapping_I.ProjectionSource(out IProjectionSource_I Source_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return ProjectionSource_(out Source_Out);
            }
        }

        IMapping_I IMapping_I.Camera(out Stride.Engine.Entity Camera_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The host is made current only when none is, and the using scope ends that after
                // Camera_ returns.
                return Camera_(out Camera_Out);
            }
        }

        IMapping_I IMapping_I.CroppingHelper(Stride.Core.Mathematics.Vector2 Content_Dimensions_In, out Stride.Rendering.IGraphicsRendererBase Cropping_Helper_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The helper output is null for every content size passed in.
                Cropping_Helper_Out = null;
                return this;
            }
        }

        IMapping_I IMapping_I.SetTexture(Stride.Graphics.Texture Texture_In)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        IMapping_I IMapping_I.Texture(out Stride.Graphics.Texture Texture_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Texture yields null whatever SetTexture received, because no texture is kept in
                // a field.
                Texture_Out = null;
                return this;
            }
        }

        IMapping_I IMapping_I.ScreenHelper(out Stride.Rendering.IGraphicsRendererBase Screen_Helper_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Screen_Helper_Out = null;
                return this;
            }
        }

        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public DummyMapping_C()
        {
        }

        public DummyMapping_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Takes other's camera node value as it is; the copy gets no camera node of its own.
        /// </summary>
        public DummyMapping_C(DummyMapping_C other) : base((VL.Core.PatchedObject)other)
        {
            __p_HmE1jrbygHYNNEQHD2Rncb = other.__p_HmE1jrbygHYNNEQHD2Rncb;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The value picked by GetValueOrExisting goes through __WITH__, which assigns it to
            // this same instance and returns it.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>(values, "__p_HmE1jrbygHYNNEQHD2Rncb", ref __p_HmE1jrbygHYNNEQHD2Rncb));
        }

        internal DummyMapping_C __WITH__(_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_HmE1jrbygHYNNEQHD2Rncb)
        {
            this.__p_HmE1jrbygHYNNEQHD2Rncb = __p_HmE1jrbygHYNNEQHD2Rncb;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only this key yields the camera node; any other key returns null.
            if (key == "__p_HmE1jrbygHYNNEQHD2Rncb")
                return __p_HmE1jrbygHYNNEQHD2Rncb;
            return null;
        }

        /// <summary>
        /// Identity matrix used as the camera transform, shared by all instances because the field
        /// is static.
        /// </summary>
        public static Stride.Core.Mathematics.Matrix __v_Rlpabdk74w6QaAvkdE62rq = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Matrix>("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "BH5cr6azPGONp30zsQnZuw", "Rlpabdk74w6QaAvkdE62rq");

        public static Stride.Engine.Processors.CameraProjectionMode __v_DSHZNHMlFTkQGDp5jO6zwb = VL.AppServices.CompilationHelper.Deserialize<Stride.Engine.Processors.CameraProjectionMode>("Perspective", false, "BH5cr6azPGONp30zsQnZuw", "DSHZNHMlFTkQGDp5jO6zwb");
    }

    /// <summary>
    /// Factory entry point that hands out the mapping as IMapping_I.
    /// </summary>
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static IMapping_I CreateDefault()
        {
            // Each call goes through Create with a fresh sub-context of the current root, so every
            // result is a new DummyMapping_C with its own camera node.
            return DummyMapping_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("BH5cr6azPGONp30zsQnZuw", "K801VLotUf9EmAvwsSupFG"));
        }
    }
}
