namespace Game.Const.Config
{
    /// <summary>
    /// Names of the game's sound events and their parameters.
    /// </summary>
    public static class EscapeGameConst
    {
        public const string BGM_PL_Scream = "event:/BGM/PL_Scream";
        public const string Bgm_PL_ScreamPara = "PL_Scream";
    }
}
