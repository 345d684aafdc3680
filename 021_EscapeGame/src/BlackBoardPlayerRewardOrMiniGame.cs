using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Named flags a character keeps for rewards and mini-games; a flag never set reads false.
/// </summary>
public class BlackBoardPlayerRewardOrMiniGame : MonoBehaviour
{
    private readonly Dictionary<string, bool> _bools = new();

    public bool TryGetBlackBoardVariable(string name, bool warnIfMissing, out bool value)
    {
        if (_bools.TryGetValue(name, out value)) return true;
        if (warnIfMissing) Debug.LogWarning($"BlackBoardPlayerRewardOrMiniGame: no variable '{name}' on {gameObject.name}");
        return false;
    }

    public void SetBool(string name, bool value) => _bools[name] = value;
}
