/*
 * Two static factories build instances of the partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX,
 * each tagging the node context with the same definition ids and giving it a fresh identity before
 * handing off to an instance initialiser. Create uses the caller's context and __Create__, while
 * CreateDefault uses the current root context and __CreateDefault__, guarded against re-entry by
 * the static __instanceBeingConstructed__ field.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Reactive.Disposables;
    using global::System.Reactive.Linq;
    using global::System.Threading;
    using global::VL.Skia;
    using global::VL.Skia.Egl;
    using global::VL.Lib.Basics.Resources;
    
    #pragma warning disable 219, 162

    
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="JOT3TWoSdiiMw3P7ub93b1", Name="Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX Create(VL.Core.NodeContext Node_Context)
        {
            // The reassigned context is the one passed to both the constructor and __Create__, so
            // both see the same definition ids.
            Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "PmpCFZyUEs8DMtEUMHV8jU");
            _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX result = new _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The caller receives whatever __Create__ returns, not necessarily the object
            // constructed on the line above.
            return result.__Create__(Node_Context);
        }
    
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX CreateDefault()
        {
            // A non-null field means a CreateDefault call is already in progress further up the
            // stack, so the recursion is reported and its result returned instead of building
            // another instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>(__instanceBeingConstructed__);
            try
            {
                _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX value = new _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "PmpCFZyUEs8DMtEUMHV8jU"), VL.Core.PatchedObject.NewIdentity());
                // The field is set before __CreateDefault__ runs, so any nested CreateDefault call
                // made during initialisation hits the check above.
                _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX.__instanceBeingConstructed__ = value;
                return value.__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even if initialisation throws, so
                // later calls are not mistaken for recursion.
                _AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX.__instanceBeingConstructed__ = null;
            }
        }
    }
}
