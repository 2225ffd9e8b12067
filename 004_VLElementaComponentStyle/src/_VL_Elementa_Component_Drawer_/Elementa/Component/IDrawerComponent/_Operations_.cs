/*
 * Provides the default IDrawerComponent_I: CreateDefault builds a DefaultDrawerComponent_C bound
 * to a child node context of whatever root context is current when it is called.
 */
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using _CoreLibBasics_.Primitive;

using VL.Core.CompilerServices;
using _VL_Skia_.Graphics.Skia.Layer;
using VL.Skia;
using _VL_Elementa_Component_Common_.Elementa.Component;

namespace _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent
{
    public static class _Operations_
    {
        [CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Mgl2jHn0ArwNCp1epCa2o0", PersistentId = "OgQVdFYQlKhMFQkNly2gMD", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static IDrawerComponent_I @CreateDefault()
        {
            // CurrentRoot is read at call time, so the new component's context hangs under the
            // root active at that moment.
            var nc_0 = VL.Core.NodeContext.CurrentRoot;
            // The sub-context is keyed by two constant ids, the first equal to the DocumentId in
            // the attribute above, so every call derives a child context with the same
            // identifiers.
            return DefaultDrawerComponent_C.Create(@nc_0.CreateSubContext("Mgl2jHn0ArwNCp1epCa2o0", "N5dRgS5YmzsPuAxTzH2WLy"));
        }
    }
}
