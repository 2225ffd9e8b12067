using System.Reactive;
using System.Reactive.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;


namespace _VL_Elementa_Component_Behaviour_.Elementa.Component
{
    public static class _Operations_
    {
        // CATEGORY METADATA: Show = false
        // NAME METADATA: "RegisterServices"
        // START SMELLS
        // SYMBOL SMELL
        // END SMELLS
        // ELEMENT ATTRIBUTES: DocumentId = "F0hPmVCHlSOQDhubJ2Uilr", PersistentId = "U3VEHJ3LcdcOcgP9wlgC5w" 
        public static void RegisterServices_H(IVLFactory Input_In) {
            // The factory is fetched first because the behaviour processor registers onto it; the
            // input factory parameter goes unused here, so registration always targets the shared
            // Elementa factory.
            _VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out var Elementa_Factory_Out);
            // The returned factory output is discarded; registration takes effect on the shared
            // factory passed in.
            _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor._Operations_.RegisterBehaviourComponentProcessor(Elementa_Factory_Out, out var Factory_Out);
        }
    }
}
