namespace com.tallerel.charactercontrollerpro.core
{
    public static class ReLocalPointOperateControllable
    {
        /// <summary>
        /// Whether the player is put back at its relocation point.
        /// </summary>
        public static bool globalAssetEnabled { get; private set; }

        public static void ReLocalGlobalAssetControllable(bool enabled)
        {
            globalAssetEnabled = enabled;
        }
    }
}
