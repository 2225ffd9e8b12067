// The library's adaptive implementations (missing from the generated code): the struct that
// generic nodes are given to reach the concrete operations of a type. The CoreLib's generic nodes
// use a type's built-in arithmetic where the struct brings no implementation of its own.
public struct __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U
{
}
