// The adaptive implementations of the VL.Audio document (HTX4axw4uH5NDghqAqpe1F): the struct that
// generic nodes get as AdM. It gives the float (and Vector2) defaults, arithmetic and comparisons
// that VL.Audio's generic patches (Filter, MapToUnit, MapFromUnit, TargetMin/TargetMax,
// SampleCollection) ask of it.
namespace _VL_Audio_.Audio
{
    /// <summary>
    /// Gives generic nodes concrete float and Vector2 operations. Each operation is an explicit
    /// interface implementation that writes its result to an out parameter, so a generic node can
    /// reach it only through the interface it is constrained to, not as a member of the struct. The
    /// struct has no fields, so any instance, including default, behaves the same and carries no
    /// state between calls. Float arithmetic follows IEEE rules throughout, and nothing here clamps
    /// or checks its inputs.
    /// </summary>
    public struct __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F
        : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
        , _CoreLibBasics_.Math.IAdaptiveLerp<float>
        , _CoreLibBasics_.Math.IAdaptiveMax<float>
        , _CoreLibBasics_.Math.IAdaptiveMin<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>
        , _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>
        , _CoreLibBasics_.Math.IAdaptiveOne<float>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveLerp<Stride.Core.Mathematics.Vector2>
    {
        /// <summary>
        /// Zero is the float default, so a sum built from CreateDefault and OperatorPlus starts at
        /// 0.
        /// </summary>
        void _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>.CreateDefault(out float Output_Out) => Output_Out = 0f;

        void _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>.OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In + Input_2_In;

        void _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>.OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;

        void _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>.OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>
        /// Dividing by zero throws nothing: 1f / 0f gives positive infinity and 0f / 0f gives NaN.
        /// </summary>
        void _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>.OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In / Input_2_In;

        /// <summary>
        /// The scalar is not clamped, so values outside 0 to 1 extrapolate: from 1 to 3 at 0.5
        /// gives 2, and at 2 gives 5.
        /// </summary>
        void _CoreLibBasics_.Math.IAdaptiveLerp<float>.Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;

        /// <summary>
        /// If either input is NaN, System.Math.Max returns NaN, and Min below does the same.
        /// </summary>
        void _CoreLibBasics_.Math.IAdaptiveMax<float>.Max(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = System.Math.Max(Input_In, Input_2_In);

        void _CoreLibBasics_.Math.IAdaptiveMin<float>.Min(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = System.Math.Min(Input_In, Input_2_In);

        /// <summary>
        /// Any comparison with NaN is false, so both Greater and Less give false when either input
        /// is NaN.
        /// </summary>
        void _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>.OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In > Input_2_In;

        void _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>.OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

        void _CoreLibBasics_.Math.IAdaptiveOne<float>.One(out float One_Out) => One_Out = 1f;

        void _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>.CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = default;

        /// <summary>
        /// The same unclamped formula applied per component: from (0, 0) to (2, 4) at 0.25 gives
        /// (0.5, 1).
        /// </summary>
        void _CoreLibBasics_.Math.IAdaptiveLerp<Stride.Core.Mathematics.Vector2>.Lerp(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, float Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;
    }
}
