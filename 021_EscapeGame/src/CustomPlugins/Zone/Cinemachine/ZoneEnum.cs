namespace CustomPlugins.Zone.Cinemachine;

public static class ZoneEnum
{
    /// <summary>
    /// The camera zones, by the virtual camera each one switches to; FruitNum is no zone.
    /// </summary>
    public enum ZoneVVCam
    {
        XZXT_Zone_19_VCam_C3T2,
        XZXT_Zone_19_VCam_C3T2_A,
        XZXT_Zone_19_VCam_C3T2_B,
        XZXT_Zone_19_VCam_C3T2_C,
        XZXT_Zone_20_VCam_C4T2,
        FruitNum
    }
}
