/*
 * Two static factories build instances of this sealed patched class, each giving it a fresh
 * identity and a node context tagged with the same document and persistent ids. Create uses the
 * caller's context and then runs __Create__. CreateDefault uses the current root context and runs
 * __CreateDefault__, guarded by a static field against recursive default construction.
 */
using System;
using System.Reactive.Linq;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.OSC;
using VL.Core.Reactive;


namespace _AuRe4MVMMLiveM1_1_.Main
{
#pragma warning disable 1591

    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 4115u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "R6JYBDL0RzCRxvcPBWPgZ9", Name = "PTZUI")]
    [VL.Core.CompilerServices.NameAttribute("PTZUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : VL.Core.PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="MLGa957pSvZNQsciD1SWYC", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static PTZUI_R6AFQAC7UyNLaveAKPCxP8 Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the incoming context with this definition's ids before construction, so the
            // instance is created with that tagged context.
            Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "R6JYBDL0RzCRxvcPBWPgZ9");
            var result = new PTZUI_R6AFQAC7UyNLaveAKPCxP8(Node_Context , VL.Core.PatchedObject.NewIdentity());
            // The caller receives whatever __Create__ returns, not necessarily the freshly
            // constructed object.
            var rxcompResult = result.__Create__(Node_Context);
            return rxcompResult;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static PTZUI_R6AFQAC7UyNLaveAKPCxP8 CreateDefault()
        {
            // A non-null guard means a default instance is already mid-construction, so recursion
            // is reported instead of building another.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<PTZUI_R6AFQAC7UyNLaveAKPCxP8>(__instanceBeingConstructed__);
            // The guard is set before __CreateDefault__ runs, and finally clears it even when
            // construction throws, so later calls aren't misreported as recursive.
            try { return (__instanceBeingConstructed__ = new PTZUI_R6AFQAC7UyNLaveAKPCxP8(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "R6JYBDL0RzCRxvcPBWPgZ9"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        
        }
    }
}
