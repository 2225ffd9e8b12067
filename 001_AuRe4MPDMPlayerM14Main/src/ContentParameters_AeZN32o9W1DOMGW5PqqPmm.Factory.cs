/*
 * Provides two static factories for this partial class. Create builds an instance from a
 * caller-supplied node context, while CreateDefault builds one from the current root context.
 * CreateDefault also keeps a static marker for the instance it is building, so that a nested call
 * made during default construction is caught instead of starting another construction.
 */
using System;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Basics;
using VL.Lib.Basics.Consoles;
using VL.Lib.Basics.Debugging;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Interaction;
using VL.Lib.Basics.Notifications;
using VL.Lib.Basics.Performance;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Runtime;
using VL.Lib.Basics.Settings;
using VL.Lib.Basics.Threading;
using VL.Lib.Basics.Video;
using VL.Lib.Collections.BitArrays;
using VL.Lib.Collections.Cache;
using VL.Lib.Collections.Collections3;
using VL.Lib.Collections.PalTree;
using VL.Lib.Control_Flow;
using VL.Lib.Digest;
using VL.Lib.Hardware.Audio;
using VL.Lib.IO.Notifications;
using VL.Lib.Math;
using VL.Lib.Model;
using VL.Lib.Mutable;
using VL.Lib.Text.Esc;
using VL.MMC;
using VL.MMC.Bounds;
using VL.MMC.Immutable;
using VL.MMC.Mutable;
using VL.MMC.Runtime;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Runtime;

#pragma warning disable
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class ContentParameters_AeZN32o9W1DOMGW5PqqPmm:VL.Core.PatchedObject<ContentParameters_AeZN32o9W1DOMGW5PqqPmm>,System.IDisposable
    {
        
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BlCvkiE9FbOLF6midVfnaM", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static global::_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the incoming context with this definition's two identifiers before it reaches
            // the constructor, so the new instance and its __Create__ step see the tagged context
            // rather than the caller's original one.
            Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "AeBU21o6T9IMOHL9LbgOos");
            var c = new _AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(Node_Context, NewIdentity());

            // The caller receives whatever __Create__ returns, not necessarily the freshly
            // constructed object c.
            return c.__Create__(Node_Context);;
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static global::_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm CreateDefault()
        {
        
            var __instance__ = __instanceBeingConstructed__;
            // A non-null marker means a CreateDefault call further up the stack is still
            // constructing. The in-progress instance then goes to ReportRecursive, and that result
            // is returned without building a new object.
            if (__instance__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<global::_AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm>(__instance__);
            }
        
            try
            {
                // Stores the marker before __CreateDefault__ runs, so any re-entrant CreateDefault
                // call made during that step takes the recursion branch above.
                __instanceBeingConstructed__ = new _AuRe4MPDMPlayerM1_4_.Main.ContentParameters_AeZN32o9W1DOMGW5PqqPmm(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "AeBU21o6T9IMOHL9LbgOos"), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the marker in finally means that a throwing constructor or
                // __CreateDefault__ does not leave later calls stuck in the recursion branch.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    
    #pragma warning restore
}
