/*
 * Provides the two static factories for the textureReceiver patched object. Create builds an
 * instance from a caller-supplied node context, and CreateDefault builds one from the current root
 * context. Both tag the context with the same definition ids and take a fresh identity from
 * PatchedObject.NewIdentity. Each then hands off to the instance's __Create__ or __CreateDefault__
 * to finish construction.
 */
using System;
using Stride.Core;
using Stride.Core.Annotations;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Engine;
using Buffer = Stride.Graphics.Buffer;
using VL.Lib.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using _AuRe4MVMMLiveM1_1_;
using CVX = VL.Core.CompilerServices;
#pragma warning disable CS0219, CS0414, CS0162, CS0169, CS8632

namespace _AuRe4MVMMLiveM1_1_.Main
{
    [VL.AppServices.CompilerServices.Element(TracingId = 6u, DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="QGYnzasKDgJLIcltR2rQHz", Name="textureReceiver")]
    [Name("textureReceiver")]
    [SmellAttribute((SymbolSmell)8)]
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz : PatchedObject<textureReceiver_QGYnzasKDgJLIcltR2rQHz>, IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="ESA6Bu5NGrXMP3W7v7YslT", Name="Create")]
        [ShowCategory(true)]
        [SmellAttribute((SymbolSmell)8)]
        public static textureReceiver_QGYnzasKDgJLIcltR2rQHz Create(NodeContext Node_Context)
        {
            // The parameter is reassigned, so the constructor and __Create__ get the tagged
            // context rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "QGYnzasKDgJLIcltR2rQHz");
            var newId = PatchedObject.NewIdentity();
            var instance = new textureReceiver_QGYnzasKDgJLIcltR2rQHz(Node_Context, newId);
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute((SymbolSmell)8)]
        public static textureReceiver_QGYnzasKDgJLIcltR2rQHz CreateDefault()
        {
            // A non-null value means a CreateDefault call is already running further up the stack,
            // so the recursion is reported instead of building another instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<textureReceiver_QGYnzasKDgJLIcltR2rQHz>(__instanceBeingConstructed__);
            try
            {
                var context = NodeContext.CurrentRoot;
                context = context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "QGYnzasKDgJLIcltR2rQHz");
                var id = PatchedObject.NewIdentity();
                var instance = new textureReceiver_QGYnzasKDgJLIcltR2rQHz(context, id);
                // The field is set before __CreateDefault__ runs, so any nested CreateDefault call
                // made during that step hits the check above.
                return (__instanceBeingConstructed__ = instance).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a thrown exception does not leave the guard set and
                // make later calls report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
