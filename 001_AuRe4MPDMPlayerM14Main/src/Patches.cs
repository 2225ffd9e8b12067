/*
 * Builds OutputEditorUI patched objects two ways: Create from a caller's node context, and
 * CreateDefault from the current root context with a guard against re-entrant construction. Both
 * tag the context with the same definition ids and give each instance a new identity.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main;

#nullable enable

[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)][VL.AppServices.CompilerServices.ElementAttribute(TracingId = 252316u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "TETzlOf9seCDcbnSE1P58R", Name = "OutputEditorUI")][global::VL.Core.CompilerServices.NameAttribute("OutputEditorUI")]public sealed partial class OutputEditorUI_TETzmKy8znKLgtfYC4V34R : global::VL.Core.PatchedObject<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>, global::System.IDisposable
{
  [global::VL.Core.CompilerServices.CreateNewAttribute][VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "B4TjO6BrAgPOa3oH5q6rvE", Name = "Create")][global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]public static OutputEditorUI_TETzmKy8znKLgtfYC4V34R Create(global::VL.Core.NodeContext Node_Context)
  {
    // The instance and its __Create__ setup both receive the context already tagged with this
    // definition's ids.
    Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "TETzlOf9seCDcbnSE1P58R");
    var @return = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(Node_Context, VL.Core.PatchedObject.NewIdentity());
    return @return.__Create__(Node_Context);
  }
  [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")][global::VL.Core.CompilerServices.CreateDefaultAttribute][global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]public static OutputEditorUI_TETzmKy8znKLgtfYC4V34R CreateDefault()
  {
    // A non-null field means a default is already being built further up the stack, so recursion
    // is reported rather than repeated.
    if (__instanceBeingConstructed__ is not null) return global::VL.AppServices.CompilationHelper.ReportRecursive<OutputEditorUI_TETzmKy8znKLgtfYC4V34R>(__instanceBeingConstructed__);
    try
    {
      // Assigned before __CreateDefault__ runs, so a nested CreateDefault during setup hits the
      // guard above.
      return (__instanceBeingConstructed__ = new OutputEditorUI_TETzmKy8znKLgtfYC4V34R(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "TETzlOf9seCDcbnSE1P58R"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
    }
    finally
    {
      // Cleared in finally so a throwing setup doesn't leave later calls looking recursive.
      __instanceBeingConstructed__ = null;
    }
  }
}
