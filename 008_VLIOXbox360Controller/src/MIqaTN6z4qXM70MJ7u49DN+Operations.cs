/*
 * Supplies the float arithmetic and numeric conversions that generic library code needs in the
 * Xbox 360 controller assembly, plus equality and default helpers for controller types. The struct
 * implements the adaptive interfaces for converting short and byte inputs to float and for float
 * minus, plus, multiply, divide, less-than, zero, one, default and unit-range clamping. Every
 * member forwards to a library primitive, stores the result in a local and then assigns it to the
 * out parameter. The static lookup class compares XInput user indices and builds a default
 * controller state record.
 */
namespace _VL_IO_Xbox360Controller_
{
/// <summary>
/// Holds no fields, so any instance is interchangeable and the struct can be handed to generic code
/// as a type argument that selects these implementations.
/// </summary>
public struct __AdaptiveImplementations__MIqaTN6z4qXM70MJ7u49DN
    : _CoreLibBasics_.System.Conversion.IAdaptiveToFloat32<short>
    , _CoreLibBasics_.System.Conversion.IAdaptiveToFloat32<byte>
    , _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>
    , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>
    , _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>
    , _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>
    , _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>
    , _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>
    , _CoreLibBasics_.Math.IAdaptiveOne<float>
    , _CoreLibBasics_.Math.IAdaptiveZero<float>
    , _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
{
    public void ToFloat32(
        short Input_In,
        out float Result_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Integer16._Operations_.ToFloat32(
            Input_In,
            out result);
        Result_Out = result;
    }
    
    public void ToFloat32(
        byte Input_In,
        out float Result_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Byte._Operations_.ToFloat32(
            Input_In,
            out result);
        Result_Out = result;
    }
    
    /// <summary>
    /// Arguments are forwarded in the same order, so swapping them at the call site changes the
    /// result for minus and divide.
    /// </summary>
    public void OperatorMinus(
        float Input_In,
        float Input_2_In,
        out float Output_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(
            Input_In,
            Input_2_In,
            out result);
        Output_Out = result;
    }
    
    public void CreateDefault(
        out float Output_Out)
    {
        float result;
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(
            out result);
        Output_Out = result;
    }
    
    public void OperatorLess(
        float Input_In,
        float Input_2_In,
        out bool Result_Out)
    {
        bool result;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(
            Input_In,
            Input_2_In,
            out result);
        Result_Out = result;
    }
    
    public void OperatorMultiply(
        float Input_In,
        float Input_2_In,
        out float Output_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(
            Input_In,
            Input_2_In,
            out result);
        Output_Out = result;
    }
    
    public void OperatorPlus(
        float Input_In,
        float Input_2_In,
        out float Output_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(
            Input_In,
            Input_2_In,
            out result);
        Output_Out = result;
    }
    
    public void Clamp_UnitRange(
        float Input_In,
        out float Output_Out)
    {
        float result;
        // Passes this struct itself as the implementation type argument, so the generic clamp is
        // given this struct's float members as its implementation.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__MIqaTN6z4qXM70MJ7u49DN>(
            Input_In,
            out result);
        Output_Out = result;
    }
    
    public void One(
        out float One_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.One(
            out result);
        One_Out = result;
    }
    
    public void Zero(
        out float Zero_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.Zero(
            out result);
        Zero_Out = result;
    }
    
    public void OperatorDivide(
        float Input_In,
        float Input_2_In,
        out float Output_Out)
    {
        float result;
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(
            Input_In,
            Input_2_In,
            out result);
        Output_Out = result;
    }
}

/// <summary>
/// Static helpers for controller-specific types that sit outside the struct's float interfaces:
/// XInput user index equality and a default state factory.
/// </summary>
public static class __AdaptiveNodeLookup__MIqaTN6z4qXM70MJ7u49DN
{
    public static void OperatorEquals(
        SharpDX.XInput.UserIndex Input_In, 
        SharpDX.XInput.UserIndex Input_2_In, 
        out bool Result_Out)
    {
        // UserIndex is an enum, so this compares the underlying slot values directly; two equal
        // indices give true.
        bool result = Input_In == Input_2_In;
        Result_Out = result;
    }
    
    public static void OperatorNotEquals(
        SharpDX.XInput.UserIndex Input_In, 
        SharpDX.XInput.UserIndex Input_2_In, 
        out bool Result_Out)
    {
        // Always the negation of OperatorEquals for the same pair of indices.
        bool result = Input_In != Input_2_In;
        Result_Out = result;
    }
    
    public static void CreateDefault(
        out global::_VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360ControllerState_R Output_Out)
    {
        // Each call returns whatever the record's own CreateDefault factory produces.
        _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360ControllerState_R result = _VL_IO_Xbox360Controller_.IO.Xbox360Controller.Xbox360ControllerState_R.CreateDefault();
        Output_Out = result;
    }
}
}
