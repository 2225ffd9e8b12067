/*
 * Produces a default Flexible_C value through the IAdaptiveCreateDefault interface, by delegating
 * to that type's own static CreateDefault.
 */
using System.CodeDom.Compiler;
using System.Reactive;
using System.Reactive.Linq;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;


using VL.Core.Import;

#pragma warning disable 108 // Hides inherited member.
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 219 // Variable is assigned but its value is never used.
#pragma warning disable 414 // Field is assigned but its value is never used

namespace _VL_Elementa_Widget_Label_
{
    /// <summary>
    /// Has no fields, so every instance, including default(...), behaves the same and serves only
    /// as a carrier for CreateDefault.
    /// </summary>
    public struct __AdaptiveImplementations__N3HUlAZvzyEPx40IUZX6FH : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C>
    {
        /// <summary>
        /// Returns its value through the out parameter instead of a return value, and passes on
        /// unchanged whatever Flexible_C.CreateDefault yields.
        /// </summary>
        public void CreateDefault(out _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C Output_Out)
        {
            var default_VL_Elementa_Component_Layout_Elementa_Component_Flexible_C = _VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
            Output_Out = default_VL_Elementa_Component_Layout_Elementa_Component_Flexible_C;
        }
    }
    
}
