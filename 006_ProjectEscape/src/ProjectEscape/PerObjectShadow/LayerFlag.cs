namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// The shadow layers a caster belongs to, as bits; a usage culls the casters of its own layer.
    /// </summary>
    public static class LayerFlag
    {
        public const int Base = 1 << 0;
        public const int Overlay = 1 << 1;
    }
}
