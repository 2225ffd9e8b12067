/*
 * Declares an interface for a drawer component that exposes a VL.Skia ILayer and a Boolean enabled
 * state. Each member returns the interface type and reads through out parameters, so a setter and
 * several reads can be chained on what each call returns.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Control;
using Stride.Core.Mathematics;

using _VL_Elementa_Core_.Elementa.Core;
using VL.Skia;
namespace _VL_Elementa_Component_Drawer_.Elementa.Component
{
    #pragma warning disable 1591
    /// <summary>
    /// Interface for drawer components that expose a layer and an enabled state.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144366u, DocumentId = @"Mgl2jHn0ArwNCp1epCa2o0", Name = "IDrawerComponent", PersistentId = @"F6yhH32k05JMFkOSAh9SNa")]
    [VL.Core.CompilerServices.NameAttribute("IDrawerComponent")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public interface IDrawerComponent_I: VL.Core.IVLObject
    {
        /// <summary>
        /// Reads the layer into Layer_Out; the method's return value is the interface type, not the
        /// layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"Mgl2jHn0ArwNCp1epCa2o0", Name = "GetLayer", PersistentId = @"BM3WsZPuRTFN6x98g34jcs")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I GetLayer(
            out ILayer Layer_Out);
        
        /// <summary>
        /// Sets the enabled state. Unlike the value property setters, this Boolean has no
        /// serialized default declared.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"Mgl2jHn0ArwNCp1epCa2o0", Name = "SetEnabled", PersistentId = @"OdjLfXp2mm2OXrFkwElNxQ")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I SetEnabled(
            System.Boolean Enabled_In);
        
        /// <summary>
        /// Reads back the enabled state into Enabled_Out, the counterpart of SetEnabled. What a
        /// disabled component does with its layer is left to each implementation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"Mgl2jHn0ArwNCp1epCa2o0", Name = "GetEnabled", PersistentId = @"D3Mg7WLxe4ZPALUrZtZ2a4")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Drawer_.Elementa.Component.IDrawerComponent_I GetEnabled(
            out System.Boolean Enabled_Out);
    }
    #pragma warning restore 1591
}
