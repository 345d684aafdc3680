using UnityEngine;

/// <summary>
/// The game's data sets, each a DataAsset known by its name (the guid the instructions pass).
/// </summary>
public static class GameData
{
    public static DataAsset GetGameDataByGuid(string guid)
    {
        foreach (var data in Object.FindObjectsOfType<DataAsset>())
            if (data.name == guid) return data;
        return null;
    }
}
