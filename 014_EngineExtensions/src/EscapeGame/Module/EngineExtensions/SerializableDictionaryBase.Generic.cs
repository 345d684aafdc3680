/*
 * Each dictionary operation forwards to an inner dictionary that is created on first access, so a
 * new instance works without setup.
 */
namespace EscapeGame.Module.EngineExtensions
{
    public partial class SerializableDictionaryBase<TKey, TValue, TValueStorage>
    {
        /// <summary>
        /// The ??= assignment builds m_dict once, and later calls reuse it.
        /// </summary>
        private SerializableDictionaryBase.Dictionary<TKey, TValue> Dict => m_dict ??= new SerializableDictionaryBase.Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            // A get on a missing key throws, while a set adds the key or overwrites its value.
            get => Dict[key];
            set => Dict[key] = value;
        }

        public bool ContainsKey(TKey key) => Dict.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Dict.TryGetValue(key, out value);

        public void Add(TKey key, TValue value) => Dict.Add(key, value);

        public bool Remove(TKey key) => Dict.Remove(key);
    }
}
