// Stand-in for the Addressables namespaces that src only imports (ResourceLocators, ResourceLocations,
// ResourceProviders): Unity packages are not available here. No member of them is called, so each block
// is empty.
namespace UnityEngine.AddressableAssets.ResourceLocators
{
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
}
