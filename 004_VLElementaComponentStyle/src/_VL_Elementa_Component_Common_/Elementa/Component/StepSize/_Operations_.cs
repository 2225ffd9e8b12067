/*
 * Snaps a value down onto a grid of whole multiples of a step size, for any T whose struct AdM
 * supplies divide, floor-to-int and multiply-by-float-scale. The method divides the input by the
 * step, floors the quotient to an int, converts it to float, and scales the step by that count.
 */
#pragma warning disable 1591
namespace _VL_Elementa_Component_Common_.Elementa.Component.StepSize
{
    using _CoreLibBasics_.Math;
    using VL.Core.CompilerServices;
    using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;
    
    
    public static class _Operations_
    {
        
        /// <param name="Step_Size_In">
        /// 
        ///                                               Step size, set step size to control how the value snaps.
        /// </param>
        /// <param name="Input_In">
        /// 
        ///                                               Value to the applied step.
        /// </param>
        /// <param name="Output_Out">
        /// 
        ///                                               Resulting stepped value.
        /// </param>
        [ElementAttribute(DocumentId="BVi7VB7VelzMOyn3KqIBel", PersistentId="SimWZ1d2auALQQgFz1EgiF", Name="ApplyStepSize")]
        [ShowCategoryAttribute(false)]
        [SmellAttribute(global::VL.Core.SymbolSmell.Obsolete)]
        public static void ApplyStepSize<T, AdM>(T Step_Size_In, T Input_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, IAdaptiveFloor<T>, IAdaptiveOperatorDivide<T>
        {
            // Because AdM is constrained to a struct, default(AdM) is a ready instance. The three
            // locals share that one type, and each is used for one of its constrained operations.
            AdM ScaleChanging_T_float_QmMath_OperatorMultiply;
            ScaleChanging_T_float_QmMath_OperatorMultiply = default(AdM);
            AdM OperatorDivide_Math;
            OperatorDivide_Math = default(AdM);
            AdM Floor_T_int_QmMath_Floor;
            Floor_T_int_QmMath_Floor = default(AdM);
            OperatorDivide_Math.OperatorDivide(Input_In, Step_Size_In, out var OperatorDivide_Math_Result);
            // Floor rounds toward negative infinity, so negative inputs snap downward. For a step
            // of 0.5 and an input of -0.3, the quotient -0.6 floors to -1 and the output is -0.5.
            Floor_T_int_QmMath_Floor.Floor(OperatorDivide_Math_Result, out int FloorInt_Floor_Result);
            var AsType_int_Input = FloorInt_Floor_Result;
            float AsType_float_Result = AsType_int_Input;
            var ScaleChange_Input2 = AsType_float_Result;
            // The step is scaled by the float count, so the result stays of type T. For a step of
            // 0.25 and an input of 1.1, the quotient 4.4 floors to 4 and the output is 1.0.
            ScaleChanging_T_float_QmMath_OperatorMultiply.OperatorMultiply_Scale(Step_Size_In, ScaleChange_Input2, out var ScaleChange_Resultom_Math_Vector2);
            Output_Out = ScaleChange_Resultom_Math_Vector2;
        }
    }
}
#pragma warning restore 1591
