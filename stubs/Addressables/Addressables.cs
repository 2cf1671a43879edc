// Stand-in for Addressables (UnityEngine.AddressableAssets.Addressables): Unity packages are not available here.
// Assets come from a registry that the host or a test fills with Register(key, asset); EngineLoop.Reset clears it.
// LoadAssetAsync hands back the registered asset, InstantiateAsync clones a registered GameObject with
// Object.Instantiate. Both complete before returning (Succeeded, or Failed with an error logged for an unknown key).
using System.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        static readonly Dictionary<object, Object> _assets = new Dictionary<object, Object>();

        static Addressables()
        {
            EngineLoop.ResetHandlers += Clear;
        }

        /// <summary>Makes an asset loadable under the key (the host's or a test's part, standing in for the catalog).</summary>
        public static void Register(object key, Object asset) => _assets[key] = asset;

        /// <summary>Forgets every registered asset.</summary>
        public static void Clear() => _assets.Clear();

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            var operation = new AddressableOperation<TObject>();
            if (key != null && _assets.TryGetValue(key, out var asset) && asset != null && asset is TObject typed)
            {
                operation.Complete(typed, true);
            }
            else
            {
                Debug.LogError($"UnityEngine.AddressableAssets.InvalidKeyException: No Location found for Key={key}, Type={typeof(TObject)}");
                operation.Complete(default, false);
            }
            return new AsyncOperationHandle<TObject>(operation);
        }

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true)
        {
            var operation = new AddressableOperation<GameObject>();
            if (key != null && _assets.TryGetValue(key, out var asset) && asset is GameObject prefab && prefab != null)
            {
                var instance = (GameObject)Object.Instantiate(prefab, parent, instantiateInWorldSpace);
                operation.Complete(instance, true);
            }
            else
            {
                Debug.LogError($"UnityEngine.AddressableAssets.InvalidKeyException: No Location found for Key={key}, Type={typeof(GameObject)}");
                operation.Complete(null, false);
            }
            return new AsyncOperationHandle<GameObject>(operation);
        }
    }
}
