/*
 * Provides two static factories for ContentParameters_AeZN32o9W1DOMGW5PqqPmm. Create builds an
 * instance from a node context the caller passes in, and CreateDefault builds one from the current
 * root context while guarding against re-entry. Both tag the context with the same definition id
 * pair, give the object a fresh identity, and return whatever the instance's own __Create__ or
 * __CreateDefault__ step returns.
 */
#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"

using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MPDMPlayerM1_5_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm : PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>, IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BlCvkiE9FbOLF6midVfnaM", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm Create(VL.Core.NodeContext Node_Context)
        {
            // The context is re-tagged before construction, so the new node and its __Create__
            // step both see this definition's ids.
            Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "AeBU21o6T9IMOHL9LbgOos");
            _AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm node = new _AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm CreateDefault()
        {
            // A non-null __instanceBeingConstructed__ means a CreateDefault call is already
            // running, so this nested call passes that instance to ReportRecursive instead of
            // building another one.
            if (global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm>(global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__instanceBeingConstructed__);
            }
            
            try
            {
                // The instance is stored in __instanceBeingConstructed__ before __CreateDefault__
                // runs, so any CreateDefault call made during that step hits the check above.
                return (global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__instanceBeingConstructed__ = new global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "AeBU21o6T9IMOHL9LbgOos"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // This is cleared even when __CreateDefault__ throws, so later calls are not
                // treated as recursive.
                global::_AuRe4MPDMPlayerM1_5_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm.__instanceBeingConstructed__ = null;
            }
        }
    }
#pragma warning restore 1591
}
