/*
 * Builds instances of the CameraInteract patched element through two static factories. Create
 * derives a node context tied to this element's document and persistent ids, gives the instance a
 * fresh identity and finishes setup through __Create__. CreateDefault does the same from the
 * current root context via __CreateDefault__, with a static field guarding against re-entry.
 */
#pragma warning disable 105, 219, 414
        using System;
        using System.Collections.Immutable;
        using Stride.Core;
        using Stride.Core.Mathematics;
        using Stride.Engine;
        using Stride.Rendering;
        using Stride.Graphics;
        using Stride.Engine;
        using VL.Lib.Collections;
        using VL.Lib.Basics.Video;
        using VL.Lib.Basics.Imaging;
        using VL.Core;
        using VL.Core.Diagnostics;
        using VL.Core.CompilerServices;
        using VL.Skia;
        using VL.Lib.Basics.Imaging;
        #pragma warning restore 105, 219, 414

namespace _AuRe4MPDMPlayerM1_5_.Main
{
    /// <summary>
    /// A patched element.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=6180u, DocumentId="G5UJdbDg747Mp6AAmjFdxS", PersistentId="IGBzvQEnbkeBfheXtUq9qN", Name="CameraInteract")]
    [global::VL.Core.CompilerServices.NameAttribute("CameraInteract")]
    [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [global::System.SerializableAttribute()]
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : global::VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, global::System.IDisposable
    {
        #pragma warning disable 1591
        /// <summary>
        /// Entry point that takes the caller's node context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="G5UJdbDg747Mp6AAmjFdxS", PersistentId="NlWr5wuA1PrPzhHmBJnK3H", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT Create(VL.Core.NodeContext Node_Context)
        {
            // Stamps the context with this element's definition ids so the instance is associated
            // with its own definition rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "IGBzvQEnbkeBfheXtUq9qN");
            var __instance__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The result of __Create__ is what the caller receives, not the raw constructed
            // object.
            return __instance__.__Create__(Node_Context);
        }
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        /// <summary>
        /// Parameterless factory that has no caller context and uses NodeContext.CurrentRoot
        /// instead.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static CameraInteract_IGNkgWBfmuwMygwFsAm1iT CreateDefault()
        {
            // A non-default value in the shared static field means a default construction is
            // already in progress, so ReportRecursive's result is returned instead of building
            // another.
            if (__instanceBeingConstructed__ != default(CameraInteract_IGNkgWBfmuwMygwFsAm1iT))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return __instanceBeingConstructed__ = new CameraInteract_IGNkgWBfmuwMygwFsAm1iT(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "IGBzvQEnbkeBfheXtUq9qN"), VL.Core.PatchedObject.NewIdentity()).__CreateDefault__();
            }
            finally
            {
                // Runs whether construction returns or throws, so the guard never stays set and
                // later calls can construct again.
                __instanceBeingConstructed__ = default(CameraInteract_IGNkgWBfmuwMygwFsAm1iT);
            }
        }
        #pragma warning restore 1591
    }
}
