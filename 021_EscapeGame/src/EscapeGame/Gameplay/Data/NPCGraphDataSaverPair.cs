namespace EscapeGame.Gameplay.Data;

/// <summary>
/// Keys an NPC's saved dialogue values by the NPC's name and the dialogue asset together.
/// </summary>
public readonly record struct NPCGraphDataSaverPair(string Npc, DialogueSO Dialogue);
