using System;

namespace CustomPlugins.Zone.Data;

/// <summary>
/// One zone's camera entry, kept by zone name in ZoneVCamDataSO.DictZoneData.
/// </summary>
[Serializable]
public class ZoneVCamData : Il2CppSystem.Object
{
    public ZoneVCamData(IntPtr pointer) : base(pointer) { }

    public ZoneVCamData() { }
}
