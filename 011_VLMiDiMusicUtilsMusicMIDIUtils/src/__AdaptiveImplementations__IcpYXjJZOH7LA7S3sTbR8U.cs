// The library's adaptive implementations (missing from the generated code): the struct that
// generic nodes are given to reach the concrete operations of a type. The CoreLib's generic nodes
// use a type's built-in arithmetic where the struct brings no implementation of its own; the
// interfaces below are those that 011's own generic operations require of it.
public struct __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U
    : _CoreLibBasics_.System.Conversion.IAdaptiveToString<int>
{
    public void ToString(int Input_In, out string Result_Out) => global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(Input_In, out Result_Out);
}
