/*
 * Supplies default instances of ViewportData_C and ViewportDataOld_C through static CreateDefault
 * overloads that return the value in an out parameter.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Skia;
using VLM = VL.Lib.Mathematics;

#pragma warning disable CS0162, CS0219, CS1998, CA1416, VL202, VL203

namespace _VL_Elementa_ToSkia_
{
    #region Creation
    
    public static class __AdaptiveNodeLookup__CMqZcrIHbnEL5O45HZZ0yz
    {
        /// <summary>
        /// The compiler picks the overload from the out parameter's type; this one calls
        /// ViewportData_C.CreateDefault and assigns that same instance to the output.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_ToSkia_.Main.ViewportData_C Output_Out)
        {
            var _self_ = _VL_Elementa_ToSkia_.Main.ViewportData_C.CreateDefault();
            Output_Out = _self_;
        }
        /// <summary>
        /// Same pattern for ViewportDataOld_C, so callers get whichever default matches the
        /// variable they pass.
        /// </summary>
        public static void CreateDefault(out global::_VL_Elementa_ToSkia_.Main.ViewportDataOld_C Output_Out)
        {
            var _self_ = _VL_Elementa_ToSkia_.Main.ViewportDataOld_C.CreateDefault();
            Output_Out = _self_;
        }
    }
    #endregion
}
#pragma warning restore CS0162, CS0219, CS1998, CA1416, VL202, VL203
