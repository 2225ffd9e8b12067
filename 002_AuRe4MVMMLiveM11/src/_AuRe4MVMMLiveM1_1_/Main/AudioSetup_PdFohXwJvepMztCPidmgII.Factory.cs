/*
 * Builds instances in two ways: a default one on the current root context, guarded against
 * re-entrant construction, and one on a caller-supplied context, each with a fresh identity.
 */
using System;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII : VL.Core.PatchedObject<AudioSetup_PdFohXwJvepMztCPidmgII>, IDisposable
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static AudioSetup_PdFohXwJvepMztCPidmgII CreateDefault()
        {
            // While a default construction is under way, the in-progress instance goes to
            // ReportRecursive instead of starting a nested one.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is set before __CreateDefault__ runs, so a re-entrant call during
                // setup hits the check above.
                return (__instanceBeingConstructed__ = new AudioSetup_PdFohXwJvepMztCPidmgII(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "PdFohXwJvepMztCPidmgII"), VL.Core.PatchedObject.NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a failed setup from blocking later calls.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Jk6k9PXg7z2OOgpVJ7nrNl", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static AudioSetup_PdFohXwJvepMztCPidmgII Create(VL.Core.NodeContext Node_Context)
        {
            // The retagged context reaches both the constructor and __Create__.
            Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "PdFohXwJvepMztCPidmgII");
            var instance = new AudioSetup_PdFohXwJvepMztCPidmgII(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
    }
}
