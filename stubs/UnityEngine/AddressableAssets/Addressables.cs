// Stand-in for Unity's Addressables: no asset bundle is here, so a load gives a blank placeholder of the type
// asked for, named by its key.
using System;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets;

public static class Addressables
{
    public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key) where TObject : Object
    {
        var asset = typeof(ScriptableObject).IsAssignableFrom(typeof(TObject))
            ? (TObject)(Object)ScriptableObject.CreateInstance(typeof(TObject))
            : Activator.CreateInstance<TObject>();
        asset.name = key?.ToString();
        return new AsyncOperationHandle<TObject>(asset);
    }
}
