// Makes the namespace _SkyboxComponent_.Skyboxes.Skybox exist: generated code imports it, but uses none of its types here.
namespace _SkyboxComponent_.Skyboxes.Skybox
{
    internal static class _NamespaceAnchor_
    {
    }
}
