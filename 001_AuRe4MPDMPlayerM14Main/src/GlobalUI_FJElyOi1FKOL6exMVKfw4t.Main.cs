/*
 * Builds GlobalUI objects through two static factories: Create from a given node context,
 * CreateDefault from the current root context. Both stamp the context with the same definition ids
 * and give the object a fresh identity before its instance initializer runs.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using Stride.Core.Mathematics;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : global::VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "T0Q3JlBiHIiMpbm5zDTNAT", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.App)]
        public static GlobalUI_FJElyOi1FKOL6exMVKfw4t Create(global::VL.Core.NodeContext Node_Context)
        {
            // The stamped copy replaces the parameter, so the constructor and __Create__ both
            // receive it.
            Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "FJIzeGu3YUCU8ciMXPby7o");
            return new GlobalUI_FJElyOi1FKOL6exMVKfw4t(Node_Context, global::VL.Core.PatchedObject.NewIdentity()).__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.App)]
        public static GlobalUI_FJElyOi1FKOL6exMVKfw4t CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered while an instance was being
            // built, so the recursion is reported instead of building another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The marker is set before __CreateDefault__ runs, so a nested call during it hits
                // the check above.
                return (__instanceBeingConstructed__ = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "FJIzeGu3YUCU8ciMXPby7o"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a failed construction from leaving the marker set and
                // blocking later calls.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
