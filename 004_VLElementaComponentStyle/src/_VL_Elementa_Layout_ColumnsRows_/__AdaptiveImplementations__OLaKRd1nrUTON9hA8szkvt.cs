/*
 * Supplies the Int64 case of the adaptive CreateDefault contract by forwarding to the generic
 * CreateDefault operation and passing its value through unchanged.
 */
using VL.Core.CompilerServices;
using System;
using VL.Lib.IO;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Core;

namespace _VL_Elementa_Layout_ColumnsRows_
{
    public struct __AdaptiveImplementations__OLaKRd1nrUTON9hA8szkvt : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int64>
    {
        public void CreateDefault(out System.Int64 Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int64>(out var output);
            // C# requires the out parameter to be assigned before returning, so the generic call's
            // result is copied into it.
            Output_Out = output;
        }
    }
}
