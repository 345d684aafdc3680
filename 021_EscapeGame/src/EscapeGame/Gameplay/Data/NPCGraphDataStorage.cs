/*
 * Stores dialogue integers in two levels: pair, then key, then value, with inner dictionaries made
 * on first write.
 */
using System.Collections.Generic;

namespace EscapeGame.Gameplay.Data;

/// <summary>
/// Named integer values that dialogues set, kept per NPC and dialogue asset.
/// </summary>
public class NPCGraphDataStorage
{
    public static NPCGraphDataStorage Instance { get; } = new NPCGraphDataStorage();

    private readonly Dictionary<NPCGraphDataSaverPair, Dictionary<string, int>> _properties = new();

    public void AddOrUpdateProperty(NPCGraphDataSaverPair pair, string key, int value)
    {
        // A pair seen for the first time gets its own inner dictionary, which later keys for that
        // pair share.
        if (!_properties.TryGetValue(pair, out var values)) _properties[pair] = values = new Dictionary<string, int>();
        values[key] = value;
    }

    public bool TryGetProperty(NPCGraphDataSaverPair pair, string key, out int value)
    {
        // Set first because when the pair is missing the && stops before the inner lookup assigns
        // value; either miss returns false with 0.
        value = 0;
        return _properties.TryGetValue(pair, out var values) && values.TryGetValue(key, out value);
    }
}
