using System.Collections.Generic;

namespace Game
{
    /// <summary>
    /// Named values of a character's director; reading a name never set makes its entry.
    /// </summary>
    public class DirectorBlackboard
    {
        public class Entry
        {
            public object Value;
        }

        private readonly Dictionary<string, Entry> _entries = new Dictionary<string, Entry>();

        public Entry this[string name] => _entries.TryGetValue(name, out var entry) ? entry : _entries[name] = new Entry();

        public void SetValue(string name, object value) => this[name].Value = value;
    }
}
