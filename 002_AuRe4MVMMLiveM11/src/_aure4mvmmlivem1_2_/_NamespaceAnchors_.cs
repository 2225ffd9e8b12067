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

// The program's shader and sound document namespaces: LiveMixerUI imports them, but nothing of
// this program lives there.
namespace _AuRe4MVMMLiveM1_1_.Shader
{
    internal static class _NamespaceAnchor_
    {
    }
}

namespace _AuRe4MVMMLiveM1_1_.Sound
{
    internal static class _NamespaceAnchor_
    {
    }
}

// The GUI modules of another AuRe4 program: LiveMixerUI imports the namespace, but uses nothing
// of it.
namespace AuRe4DManGUIModules
{
    internal static class _NamespaceAnchor_
    {
    }
}
