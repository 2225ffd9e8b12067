/*
 * Registers the transformation component processor with the Elementa factory through one internal
 * service-registration operation.
 */
using System.Collections.Immutable;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using Elementa;
using System.Reactive.Subjects;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Animation;

namespace _VL_Elementa_Component_Transformation_.Elementa.Component
{
    public static class _Operations_
    {
        /// <summary>
        /// The attributes expose this method as an internal element named RegisterServices, with
        /// its category hidden.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Ghs4TvOSLMELMlUPeJII2H", PersistentId = "U3VEHJ3LcdcOcgP9wlgC5w", Name = "RegisterServices")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.Core.CompilerServices.NameAttribute("RegisterServices")]
        [global::VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public static void RegisterServices_H(global::VL.Core.IVLFactory Input_In)
        {
            // Gets the Elementa factory from the core operations, passing false; the factory it
            // returns is the target for the registration below.
            global::_VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out var Output_1);
            // Runs after the factory lookup because it needs Output_1 as the factory to register
            // the processor into.
            Processor._Operations_.RegisterTransformationComponentProcessor(Output_1, out var Output_Out);
        }
    }
}
