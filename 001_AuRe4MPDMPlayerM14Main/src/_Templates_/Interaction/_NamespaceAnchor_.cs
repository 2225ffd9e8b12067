// Makes the namespace _Templates_.Interaction exist: the program's generated code imports it (a document of the program
// that is not part of this repository), but uses none of its types.
namespace _Templates_.Interaction
{
    internal static class _NamespaceAnchor_
    {
    }
}
