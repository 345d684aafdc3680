namespace EscapeGame.Gameplay.Data;

public partial class DialogueSO
{
    /// <summary>
    /// The NPC and key this asset's value belongs to.
    /// </summary>
    public string Npc;

    public string Key;

    public int Data;

    public void Update(int data) => Data = data;

    /// <summary>
    /// The NPC's value that dialogues set for this asset (NPCGraphDataStorage); non-zero reads true,
    /// and a value never set reads false.
    /// </summary>
    public bool GetBool(string npc, string key) => GetVariableInfo(npc, key).value is int value && value != 0;

    /// <summary>
    /// The NPC's value for key, boxed; null when never set.
    /// </summary>
    public (string key, object value) GetVariableInfo(string npc, string key) =>
        (key, NPCGraphDataStorage.Instance.TryGetProperty(new NPCGraphDataSaverPair(npc, this), key, out int value) ? (object)value : null);
}
