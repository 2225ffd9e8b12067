// The library's adaptive implementations (missing from the generated code): the struct that
// generic nodes are given to reach the concrete operations of a type. The CoreLib's generic nodes
// use a type's built-in arithmetic where the struct brings no implementation of its own; the
// interfaces below are those that 011's own generic nodes require of it (ToString for int,
// Differential for float, HoldValue for double and long).
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.System.Conversion;

/// <summary>
/// Implements each operation publicly rather than explicitly, so the double and long members are
/// overloads that share names such as CreateDefault, Max and Wrap, and the compiler picks one by
/// parameter type; each writes its result to an out parameter, and the struct holds no state.
/// </summary>
public struct __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U
    : IAdaptiveToString<int>,
      IAdaptiveCreateDefault<float>, IAdaptiveOperatorMinus<float>, IAdaptiveOperatorMinus_Negate<float>,
      IAdaptiveCreateDefault<double>, IAdaptiveMax<double>, IAdaptiveMin<double>, IAdaptiveWrap<double>, IAdaptiveClamp<double>,
      IAdaptiveOperatorPlus<double>, IAdaptiveOperatorMinus<double>, IAdaptiveNE<double>, IAdaptiveAbs<double>, IAdaptiveOperatorLessThan<double>,
      IAdaptiveCreateDefault<long>, IAdaptiveMax<long>, IAdaptiveMin<long>, IAdaptiveWrap<long>, IAdaptiveClamp<long>,
      IAdaptiveOperatorPlus<long>, IAdaptiveOperatorMinus<long>, IAdaptiveNE<long>, IAdaptiveAbs<long>, IAdaptiveOperatorLessThan<long>
{
    /// <summary>
    /// Hands the int to the CoreLib's object ToString operation instead of formatting it here.
    /// </summary>
    public void ToString(int Input_In, out string Result_Out) => global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(Input_In, out Result_Out);

    public void CreateDefault(out float Output_Out) => Output_Out = 0f;
    public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = Input_In - Input_2_In;
    /// <summary>
    /// Negation flips the sign bit, so 0f gives -0f, which still compares equal to 0f.
    /// </summary>
    public void OperatorMinus_Negate(float Input_In, out float Output_Out) => Output_Out = -Input_In;

    public void CreateDefault(out double Output_Out) => Output_Out = 0d;
    public void Max(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = System.Math.Max(Input_In, Input_2_In);
    public void Min(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = System.Math.Min(Input_In, Input_2_In);
    /// <summary>
    /// Max runs before Min, so a reversed range yields Maximum: input 5 with Minimum 10 and Maximum
    /// 3 goes through Max to 10, then through Min to 3.
    /// </summary>
    public void Clamp(double Input_In, double Minimum_In, double Maximum_In, out double Output_Out) => Output_Out = System.Math.Min(System.Math.Max(Input_In, Minimum_In), Maximum_In);
    /// <summary>Into [Minimum, Maximum): 5.5 in [0, 4) gives 1.5; an empty range gives Minimum.</summary>
    public void Wrap(double Input_In, double Minimum_In, double Maximum_In, out double Output_Out)
    {
        var range = Maximum_In - Minimum_In;
        // Double % keeps the sign of the dividend, so adding range and taking % again lifts
        // negatives into range: -1 in [0, 4) gives -1, then 3, then 3. The zero check matters
        // because x % 0 on doubles is NaN.
        Output_Out = range == 0 ? Minimum_In : Minimum_In + (((Input_In - Minimum_In) % range) + range) % range;
    }
    public void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In + Input_2_In;
    public void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = Input_In - Input_2_In;
    /// <summary>
    /// NaN differs from itself, so NE gives true for two NaN inputs.
    /// </summary>
    public void NE(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
    public void Abs(double Input_In, out double Output_Out) => Output_Out = System.Math.Abs(Input_In);
    /// <summary>
    /// The comparison is strict, so equal inputs give false.
    /// </summary>
    public void OperatorLessThan(double Input_In, double Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;

    public void CreateDefault(out long Output_Out) => Output_Out = 0L;
    public void Max(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = System.Math.Max(Input_In, Input_2_In);
    public void Min(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = System.Math.Min(Input_In, Input_2_In);
    public void Clamp(long Input_In, long Minimum_In, long Maximum_In, out long Output_Out) => Output_Out = System.Math.Min(System.Math.Max(Input_In, Minimum_In), Maximum_In);
    /// <summary>Into [Minimum, Maximum); an empty range gives Minimum.</summary>
    public void Wrap(long Input_In, long Minimum_In, long Maximum_In, out long Output_Out)
    {
        var range = Maximum_In - Minimum_In;
        // This is the same two-step modulo as the double version, and here the zero check keeps %
        // 0 from throwing DivideByZeroException: -5 in [0, 4) gives -1, then 3.
        Output_Out = range == 0 ? Minimum_In : Minimum_In + (((Input_In - Minimum_In) % range) + range) % range;
    }
    public void OperatorPlus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In + Input_2_In;
    public void OperatorMinus(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = Input_In - Input_2_In;
    public void NE(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
    /// <summary>
    /// System.Math.Abs throws OverflowException for long.MinValue, whose positive value does not
    /// fit in a long.
    /// </summary>
    public void Abs(long Input_In, out long Output_Out) => Output_Out = System.Math.Abs(Input_In);
    public void OperatorLessThan(long Input_In, long Input_2_In, out bool Result_Out) => Result_Out = Input_In < Input_2_In;
}
