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
}
