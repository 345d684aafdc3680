namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// Values are the tile edge length in pixels, so casting gives size directly.
    /// </summary>
    public enum ShadowTileResolution : int
    {
        _256 = 256,
        _512 = 512,
        _1024 = 1024,
        _1280 = 1280,
        _1536 = 1536
    }
}
namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// Scene is the first member, so it is also the default value; Base is the same usage.
    /// </summary>
    public enum ShadowUsage : int
    {
        Scene,
        Base = Scene,
        Overlay
    }
}
