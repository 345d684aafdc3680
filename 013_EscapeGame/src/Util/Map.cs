using System.Collections.Generic;

namespace EscapeGame.Util;

/// <summary>
/// Entries of one kind by name; a value is added as read and cast to that kind.
/// </summary>
public class Map<T> : Dictionary<string, T>
{
    public void Add(string key, object value) => base.Add(key, (T)value);
}
