// Makes the namespace _AuRe4MPDMPlayerM1_4_.EditingFramework.AlneRel.Common exist: the program's generated code imports it (a document of the program
// that is not part of this repository), but uses none of its types.
namespace _AuRe4MPDMPlayerM1_4_.EditingFramework.AlneRel.Common
{
    internal static class _NamespaceAnchor_
    {
    }
}
