/*
 * Builds instances of the global UI object through two static entry points: one takes a
 * caller-supplied node context, the other uses the current root context to make a default
 * instance. Both tag the context with the same pair of definition ids and give the new object a
 * fresh identity. Both then return what the instance's own initializer returns, typed as nullable.
 */
using VL.Stride;
using VL.Stride.Rendering;
using VL.Stride.Content;
using VL.Stride.Input;
using VL.Stride.Shaders.ShaderFX;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Engine;
using Stride.Engine.Processing;
using Stride.Games;
using Stride.Input;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using static VL.Lang.PublicAPI;
#region Node initialization 
#nullable enable
namespace _AuRe4MPDMPlayerM1_5_.Main
{
    public sealed partial class GlobalUI_FJElyOi1FKOL6exMVKfw4t : VL.Core.PatchedObject<GlobalUI_FJElyOi1FKOL6exMVKfw4t>, IDisposable
    {
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "T0Q3JlBiHIiMpbm5zDTNAT", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.StatefulState)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static GlobalUI_FJElyOi1FKOL6exMVKfw4t? Create(VL.Core.NodeContext Node_Context)
        {
            // The context is rebound to this definition before construction, so both the
            // constructor and the initializer see the tagged context rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "FJIzeGu3YUCU8ciMXPby7o");
            var instance = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.StatefulState)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static GlobalUI_FJElyOi1FKOL6exMVKfw4t? CreateDefault()
        {
            // A static marker is set while a default instance is being built. If it is already
            // set, another default creation is under way, so it is reported as recursive instead
            // of being built again.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            try
            {
                var instance = new GlobalUI_FJElyOi1FKOL6exMVKfw4t(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "FJIzeGu3YUCU8ciMXPby7o"), VL.Core.PatchedObject.NewIdentity());
                // The marker is set only around the initializer call, where nested default
                // creation could reach back into this method.
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // The marker is cleared in finally so that an exception in the initializer does
                // not leave later calls treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
    }
    
}
#pragma warning restore 162, 219, 414
#nullable disable
#endregion Node initialization
