// Stand-in for the Addressables namespaces that src only imports (ResourceLocators, ResourceLocations,
// ResourceProviders): Unity packages are not available here. No member of them is called, so each holds
// only an internal marker that lets the using directives compile.
namespace UnityEngine.AddressableAssets.ResourceLocators
{
    internal static class ResourceLocatorsNamespaceMarker { }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    internal static class ResourceLocationsNamespaceMarker { }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    internal static class ResourceProvidersNamespaceMarker { }
}
