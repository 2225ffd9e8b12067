/*
 * Picks the scrollbar out of a panel's controllers. It searches a spread for the first element
 * that casts to Scrollbar_C and returns it typed.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel
{
    public static class _Operations_
    {
        /// <summary>
        /// If no element casts, the search yields IPanelController's default, and the final cast
        /// then falls back to Scrollbar_C.CreateDefault().
        /// </summary>
        [Element(PersistentId = "GbJIy1Nm1IEOeVRcVXQl0U", Name = "GetScrollbarController", DocumentId = "U6qXfSVLd5UPwwMu7YvkHx")]
        [Smell((SymbolSmell)17)]
        [ShowCategory(false)]
        public static void GetScrollbarController(Spread<IPanelController_I> Input_In, out Scrollbar_C Result_Out)
        {
            var __v_FirstOrDefault_Default = IPanelController._Operations_.CreateDefault();
            // The current AppHost is captured outside the predicate, and the predicate makes it
            // current when no host is active, because FirstOrDefault may run the lambda where no
            // host context is set.
            var __fallback__ = AppHost.Current;
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault_Predicate<Spread<IPanelController_I>, IPanelController_I>(Input_In, __v_FirstOrDefault_Default, Input_In3 =>
            {
                using (var __frame__ = __fallback__.MakeCurrentIfNone())
                {
                    // Only the cast's success flag matters here; the cast value is rebuilt after
                    // the search.
                    _CoreLibBasics_.Primitive.Object._Operations_.CastAs<Scrollbar_C>(Input_In3, Scrollbar_C.CreateDefault(), out var __0__, out var ____Boolean_Out);
                    return ____Boolean_Out;
                }
            }, out var __v_FirstOrDefault_Output, out var __v_FirstOrDefault_Result);
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<Scrollbar_C>(__v_FirstOrDefault_Result, Scrollbar_C.CreateDefault(), out var ____Scrollbar_C_Or_Error_, out var ____Boolean_Out_2);
            Result_Out = ____Scrollbar_C_Or_Error_;
        }
    }
}
