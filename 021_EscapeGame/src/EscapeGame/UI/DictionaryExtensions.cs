using System.Collections.Generic;

namespace EscapeGame.UI
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// The value under the key, or the default when the key is missing.
        /// </summary>
        public static TValue GetValueSafe<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) =>
            dictionary.TryGetValue(key, out var value) ? value : default;

        /// <summary>
        /// Gives the value under the key, adding a new one first when the key is missing.
        /// </summary>
        public static void GetOrAddNew<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, out TValue value)
            where TValue : new()
        {
            if (!dictionary.TryGetValue(key, out value))
                dictionary[key] = value = new TValue();
        }
    }
}
