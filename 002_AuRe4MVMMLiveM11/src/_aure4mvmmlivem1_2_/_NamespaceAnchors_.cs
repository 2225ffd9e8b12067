// The program's user-library and user-asset namespaces (lower-case document name): generated code
// imports them, but nothing of this program lives there.
namespace _aure4mvmmlivem1_2_.__UserLib__
{
    internal static class _NamespaceAnchor_
    {
    }
}

namespace _aure4mvmmlivem1_2_.__UserAssets__
{
    internal static class _NamespaceAnchor_
    {
    }
}
