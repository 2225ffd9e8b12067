/*
 * Builds DefaultStyleSheet_R instances two ways: Create makes a fresh one for the caller's node
 * context, while CreateDefault builds one from the current root context and caches it in
 * __DEFAULT__. Both derive an immutable local context carrying the same definition ids, then hand
 * it to the instance's own initializer.
 */
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using System;
using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public sealed partial class DefaultStyleSheet_R : PatchedObject<DefaultStyleSheet_R>, IDisposable
    {
        /// <summary>
        /// Creates an instance of DefaultStyleSheet_R.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "P6lMUGGLKYMNL8awB8aFok", PersistentId = "T2FFhIVWkiiMRTMOwxFKDW", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static DefaultStyleSheet_R Create(NodeContext Node_Context)
        {
            // The derived context, not Node_Context itself, goes to both the constructor and
            // __Create__.
            global::VL.Core.NodeContext __localNodeContext__ = Node_Context.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "KlgGJJTWKKWPtfSgCAotYg").WithIsImmutable(true);
            DefaultStyleSheet_R @this = new DefaultStyleSheet_R(__localNodeContext__, @NewIdentity());
            return @this.@__Create__(__localNodeContext__);
        }

        /// <summary>
        /// Creates an instance of DefaultStyleSheet_R.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
        public static DefaultStyleSheet_R CreateDefault()
        {
            DefaultStyleSheet_R __COMPUTE__()
            {
                try
                {
                    global::VL.Core.NodeContext __localNodeContext__ = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("P6lMUGGLKYMNL8awB8aFok", "KlgGJJTWKKWPtfSgCAotYg").WithIsImmutable(true);
                    DefaultStyleSheet_R @this = new DefaultStyleSheet_R(__localNodeContext__, @NewIdentity());
                    // Set before __CreateDefault__ runs so a nested CreateDefault call hits the
                    // check below.
                    @__instanceBeingConstructed__ = @this;
                    return @this.@__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so a throwing initializer doesn't make later calls look
                    // recursive.
                    @__instanceBeingConstructed__ = null;
                }
            }
            // Re-entry while the default is still building passes the partial instance to
            // ReportRecursive.
            if (@__instanceBeingConstructed__ is not null)
                return global::VL.AppServices.CompilationHelper.@ReportRecursive<DefaultStyleSheet_R>(@__instanceBeingConstructed__);
            // If __COMPUTE__ throws, __DEFAULT__ stays null and the next call retries.
            return @__DEFAULT__ ??= __COMPUTE__();
        }
    }
}
