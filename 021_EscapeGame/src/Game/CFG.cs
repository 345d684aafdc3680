namespace Game
{
    /// <summary>
    /// The config tables the characters read at run time.
    /// </summary>
    public static class CFG
    {
        public static cfg.TbBufferTable c_buffCfg;
    }
}
