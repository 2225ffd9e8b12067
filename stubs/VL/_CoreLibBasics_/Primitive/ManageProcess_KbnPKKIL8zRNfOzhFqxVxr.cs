// Stand-in for the CoreLib's ManageProcess region node (_CoreLibBasics_.Primitive): while it is
// enabled, the patch inside its region exists and runs every frame; switched off, the patch is
// disposed (lifespan Short) or kept but paused (Long). The patch's state is disposed with it.
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;
using VL.Lib.Primitive;

namespace _CoreLibBasics_.Primitive
{
    public sealed class ManageProcess_KbnPKKIL8zRNfOzhFqxVxr : global::System.IDisposable
    {
        CustomRegion region;
        object state;
        bool created;

        public static ManageProcess_KbnPKKIL8zRNfOzhFqxVxr Create(VL.Core.NodeContext Node_Context) => new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr();

        public static ManageProcess_KbnPKKIL8zRNfOzhFqxVxr CreateDefault() => new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr();

        public ManageProcess_KbnPKKIL8zRNfOzhFqxVxr Update(CustomRegion Region_In, bool Enabled_In, ProcessLifespan Lifespan_In, bool Always_On_In)
        {
            region = Region_In;
            if (region == null)
                return this;
            if (Enabled_In || Always_On_In)
            {
                Spread<object> outputs = null;
                if (!created)
                {
                    region.PatchCreator?.Invoke(region.InputValues, out state, out outputs);
                    created = true;
                    region.OutputValues = outputs ?? Spread<object>.Empty;
                }
                if (region.PatchUpdator != null)
                {
                    region.PatchUpdator(state, region.InputValues, region.IncomingLinkValues, out state, out outputs);
                    region.OutputValues = outputs ?? Spread<object>.Empty;
                }
            }
            else if (Lifespan_In == ProcessLifespan.Short)
            {
                DisposePatch();
            }
            return this;
        }

        void DisposePatch()
        {
            if (!created)
                return;
            created = false;
            var s = state;
            state = null;
            region?.PatchDisposer?.Invoke(s, region.InputValues);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(s);
        }

        public void Dispose() => DisposePatch();
    }
}
