namespace EscapeGame.Core.Manager.Launch
{
    /// <summary>
    /// Loads the launch texts' config, makes it the one LaunchLanConfig.GetLan reads, and goes on to
    /// the jump into the game.
    /// </summary>
    public class LaunchState_PrepareConfig : ProcedureBase
    {
        public const string CONFIG_PATH = "Assets/Launch/LaunchLanConfig.asset";

        public override void OnEnter(object _param)
        {
            ((LaunchManager)Owner).CacheLoader.LoadAssetFileAsync<LaunchLanConfig>(CONFIG_PATH, config =>
            {
                LaunchLanConfig._ins = config as LaunchLanConfig;
                SwitchTo<LaunchState_JumpProcedure>();
            }, null);
        }
    }
}
