using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace EscapeGame.Core.Manager.Launch
{
    /// <summary>
    /// Loads the launch assets by path and keeps each until its path is handled. No asset files ship
    /// with this tree, so an asset's first load gives a blank one of the asked type.
    /// </summary>
    public class CacheLoader
    {
        private readonly Dictionary<string, Object> _cache = new Dictionary<string, Object>();

        public void LoadAssetFileAsync<T>(string path, Action<Object> onLoaded, Action<float> onProgress) where T : Object, new()
        {
            if (!_cache.TryGetValue(path, out var asset) || asset == null)
            {
                asset = typeof(ScriptableObject).IsAssignableFrom(typeof(T)) ? ScriptableObject.CreateInstance(typeof(T)) : new T();
                _cache[path] = asset;
            }

            onProgress?.Invoke(1f);
            onLoaded?.Invoke(asset);
        }

        /// <summary>
        /// The asset at the path is done with: it leaves the cache before the caller goes on.
        /// </summary>
        public void HandlePath(string path, Action onHandled)
        {
            if (path != null)
            {
                _cache.Remove(path);
            }

            onHandled?.Invoke();
        }
    }
}
