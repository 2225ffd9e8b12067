/*
 * Builds instances of this node class in two ways. Create tags the given node context with a fixed
 * definition id, makes an object with a fresh identity and completes it through __Create__.
 * CreateDefault does the same from the current root context and completes it through
 * __CreateDefault__. CreateDefault keeps the object under construction in static state, so a
 * nested call returns a recursion report instead of building again.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #region Node Factory class
    #nullable enable
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "NlWr5wuA1PrPzhHmBJnK3H", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Factory)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT Create(VL.Core.NodeContext Node_Context)
        {
            // The context is reassigned so the definition id reaches both the constructor and
            // __Create__.
            Node_Context = 
                Node_Context
                .WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "IGBzvQEnbkeBfheXtUq9qN");
            var factoryObj = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return factoryObj.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Factory)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT CreateDefault()
        {
            // A non-null value means CreateDefault is already running further up the stack.
            if (!(__instanceBeingConstructed__ is null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>(__instanceBeingConstructed__);
            }
            else
            {
                var factoryObj =
                    __instanceBeingConstructed__ =
                    new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "IGBzvQEnbkeBfheXtUq9qN"), VL.Core.PatchedObject.NewIdentity());
                try
                {
                    return factoryObj.__CreateDefault__();
                }
                finally
                {
                    // This is cleared in finally so that an exception from __CreateDefault__ does
                    // not make later calls report recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
    }
    #nullable restore
    #endregion
}
