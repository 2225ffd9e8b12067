// Stand-in for the CoreLib's Do region node (_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA):
// the patch inside the region is created on the first frame and runs once every frame, keeping
// its state between frames; its outputs land in the region's OutputValues. Disposing the node
// disposes the patch.
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : PatchedObject<Do_U1j88uAkZsUOzMjOAd4WQA>, global::System.IDisposable
    {
        ICustomRegion region;
        object state;
        bool created;

        Do_U1j88uAkZsUOzMjOAd4WQA(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext Node_Context) => new Do_U1j88uAkZsUOzMjOAd4WQA(Node_Context, PatchedObject.NewIdentity());

        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(ICustomRegion Region_In)
        {
            region = Region_In;
            if (region == null)
                return this;
            Spread<object> outputs;
            if (!created)
            {
                outputs = null;
                region.PatchCreator?.Invoke(region.InputValues, out state, out outputs);
                created = true;
                region.OutputValues = outputs ?? Spread<object>.Empty;
            }
            if (region.PatchUpdator != null)
            {
                region.PatchUpdator(state, region.InputValues, region.IncomingLinkValues, out state, out outputs);
                region.OutputValues = outputs ?? Spread<object>.Empty;
            }
            return this;
        }

        public void Dispose()
        {
            if (!created)
                return;
            created = false;
            var s = state;
            state = null;
            region?.PatchDisposer?.Invoke(s, region.InputValues);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(s);
        }
    }
}
