/*
 * Supplies a camera entity through ICameraProvider_I by keeping one Stride camera node in a field
 * and updating it on each Camera call. Create builds that node under a sub-context of the given
 * NodeContext. CreateDefault builds it without a caller context and uses a thread-static slot to
 * catch re-entrant construction. The interface methods make the object's app host current, then
 * forward to the public methods. Dispose hands the camera node to a shielded dispose helper, and
 * SetReferencePoints returns the instance unchanged.
 */
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Lib.Collections;

namespace _VL_BadMapper_.Mapping.ICameraProvider
{
    [System.Serializable]
    [VL.Core.CompilerServices.Name("DummyCameraProvider")]
    public sealed class DummyCameraProvider_C : VL.Core.PatchedObject<DummyCameraProvider_C>, ICameraProvider_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault runs on the current thread, so a non-null value means
        /// CreateDefault was re-entered during construction. ThreadStatic keeps constructions on
        /// different threads from seeing each other.
        /// </summary>
        [System.ThreadStatic]
        public static DummyCameraProvider_C __instanceBeingConstructed__;

        /// <summary>
        /// Camera node owned by this instance: assigned by __Create__ or __CreateDefault__,
        /// replaced by the value Update returns in Camera_, and passed to the dispose helper in
        /// Dispose.
        /// </summary>
        public _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_ATP7O6sT5B7PzpfzbQSVMD;

        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static DummyCameraProvider_C Create(VL.Core.NodeContext Node_Context)
        {
            // The definition id pair is attached and the context marked mutable before the
            // constructor runs, so both the instance and the camera sub-context made in __Create__
            // derive from this adjusted context.
            Node_Context = Node_Context.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "IXZtXxvaLm4RNXvJ2WOhzH").WithIsImmutable(false);
            var instance = new DummyCameraProvider_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static DummyCameraProvider_C CreateDefault()
        {
            // A nested call on the same thread returns the recursion report for the instance under
            // construction instead of recursing without bound.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<DummyCameraProvider_C>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new DummyCameraProvider_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "IXZtXxvaLm4RNXvJ2WOhzH").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception from __CreateDefault__ cannot leave the slot
                // set and make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Camera")]
        public DummyCameraProvider_C Camera_(out Entity Camera_Out)
        {
            // Update returns the node to keep, and writing it back to the field lets the next call
            // continue from it. The transform is the identity matrix and the projection is
            // Perspective, both from the static fields below; the other arguments are fixed.
            var camera = __p_ATP7O6sT5B7PzpfzbQSVMD;
            camera = camera.Update(true, __v_B1ixBItASexP1WIW0ls0GW, __v_Um6w469E61eMWAB8dDTqDN, 0.125, 10f, false, 1f, 0.05f, 100f, true, true, out var cameraEntity);
            __p_ATP7O6sT5B7PzpfzbQSVMD = camera;
            Camera_Out = cameraEntity;
            return this;
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetReferencePoints")]
        public DummyCameraProvider_C SetReferencePoints_(Spread<Vector2> Reference_Points_In)
        {
            return this;
        }

        public DummyCameraProvider_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested creation ends in a catchable exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var cameraContext = Node_Context.CreateSubContext("BH5cr6azPGONp30zsQnZuw", "ATL7V2rU6M3GkmflaUEEJM");
            // The camera is created with an empty name and an empty default component sequence.
            var components = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<EntityComponent>();
            __p_ATP7O6sT5B7PzpfzbQSVMD = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(cameraContext, "", components);
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public DummyCameraProvider_C __CreateDefault__()
        {
            __p_ATP7O6sT5B7PzpfzbQSVMD = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // Only the camera node is released, and it goes through the shielded helper rather
            // than being disposed directly.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ATP7O6sT5B7PzpfzbQSVMD);
        }

        ICameraProvider_I ICameraProvider_I.Camera(out Entity Camera_Out)
        {
            // MakeCurrentIfNone makes this object's app host current only when none is already
            // current; the using scope ends that once the forwarded call returns.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return Camera_(out Camera_Out);
            }
        }

        ICameraProvider_I ICameraProvider_I.SetReferencePoints(Spread<Vector2> Reference_Points_In)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetReferencePoints_(Reference_Points_In);
            }
        }

        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public DummyCameraProvider_C()
        {
        }

        public DummyCameraProvider_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Takes other's camera node value as it is; no new camera node is created for the copy.
        /// </summary>
        public DummyCameraProvider_C(DummyCameraProvider_C other) : base((VL.Core.PatchedObject)other)
        {
            __p_ATP7O6sT5B7PzpfzbQSVMD = other.__p_ATP7O6sT5B7PzpfzbQSVMD;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The value picked by GetValueOrExisting is assigned through __WITH__ to this same
            // instance, which is then returned, so the update happens in place.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>(values, "__p_ATL7V2rU6M3GkmflaUEEJM", ref __p_ATP7O6sT5B7PzpfzbQSVMD));
        }

        internal DummyCameraProvider_C __WITH__(_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_ATP7O6sT5B7PzpfzbQSVMD)
        {
            this.__p_ATP7O6sT5B7PzpfzbQSVMD = __p_ATP7O6sT5B7PzpfzbQSVMD;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only this one key yields a value; every other key gives null.
            if (key == "__p_ATL7V2rU6M3GkmflaUEEJM")
                return __p_ATP7O6sT5B7PzpfzbQSVMD;
            return null;
        }

        /// <summary>
        /// Identity matrix used as the camera transform in Camera_. Because the field is static,
        /// every instance shares it.
        /// </summary>
        public static Matrix __v_B1ixBItASexP1WIW0ls0GW = VL.AppServices.CompilationHelper.Deserialize<Matrix>("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "BH5cr6azPGONp30zsQnZuw", "B1ixBItASexP1WIW0ls0GW");

        public static Stride.Engine.Processors.CameraProjectionMode __v_Um6w469E61eMWAB8dDTqDN = VL.AppServices.CompilationHelper.Deserialize<Stride.Engine.Processors.CameraProjectionMode>("Perspective", false, "BH5cr6azPGONp30zsQnZuw", "Um6w469E61eMWAB8dDTqDN");
    }
}
