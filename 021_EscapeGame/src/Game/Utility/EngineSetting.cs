namespace Game.Utility
{
    public static class EngineSetting
    {
        /// <summary>
        /// Whether the level is laid out on the grid map, whose ear hit frame differs.
        /// </summary>
        public static bool IsGridMap;
    }
}
