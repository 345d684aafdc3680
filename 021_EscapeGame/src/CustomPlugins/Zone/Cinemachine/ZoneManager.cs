namespace CustomPlugins.Zone.Cinemachine;

/// <summary>
/// Knows the camera zone the player stands in.
/// </summary>
public class ZoneManager
{
    public static ZoneManager Instance { get; } = new ZoneManager();

    public ZoneEnum.ZoneVVCam PlayerEnterZoneType { get; set; } = ZoneEnum.ZoneVVCam.FruitNum;
}
