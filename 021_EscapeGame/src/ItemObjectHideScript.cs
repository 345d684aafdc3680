using UnityEngine;

/// <summary>
/// A hidden item of a room; its saved state says whether it has been unlocked for touching.
/// </summary>
public class ItemObjectHideScript : MonoBehaviour
{
    public class HideItemSaveData
    {
        public bool unlockTouch;
    }

    public HideItemSaveData SaveData { get; private set; } = new HideItemSaveData();

    public void InitWithData(HideItemSaveData data)
    {
        SaveData = data;
    }
}
