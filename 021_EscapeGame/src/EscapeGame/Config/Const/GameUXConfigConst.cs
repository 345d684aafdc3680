/*
 * Two static string properties, settable from anywhere and shared by every caller.
 */
namespace EscapeGame.Config.Const;

public class GameUXConfigConst {
    public static string CommonPopupEntry { get; set; }

    public static string CommonPopupExit { get; set; }
}
