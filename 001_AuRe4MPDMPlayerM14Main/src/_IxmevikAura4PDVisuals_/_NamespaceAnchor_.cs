// Makes the namespace _IxmevikAura4PDVisuals_ exist: the program's generated code imports it (a document of the program
// that is not part of this repository), but uses none of its types.
namespace _IxmevikAura4PDVisuals_
{
    internal static class _NamespaceAnchor_
    {
    }
}
