namespace EscapeGame.UIGen;

public partial class BossHealthBarHUD
{
    private void OnOpen() => Frame.visible = true;

    private void OnClose() => BossBarBrokenTrans?.Stop();

    private void OnBtnDestroy() => BossBarBrokenTrans?.Stop();

    /// <summary>
    /// Plays the panel's transition of that name the given number of times.
    /// </summary>
    private void Band(string transitionName, int times) => ContentPane?.GetTransition(transitionName)?.Play(times, 0, null);
}
