using System.Collections.Generic;

namespace EscapeGame.Module;

/// <summary>
/// The NPCs, by instance id, that the player is interacting with.
/// </summary>
public static class BusinessManager
{
    public static readonly HashSet<int> InteravingNPCs = new();

    public static bool IsNPCInInteraving(int npcInsID) => InteravingNPCs.Contains(npcInsID);
}
