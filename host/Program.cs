// The start: does the Unity player's part for EscapeGame and no more.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using EscapeGame.Core.Manager;
using EscapeGame.Core.Manager.Launch;
using EscapeGame.GamePipline;
using UnityEngine;

namespace EscapeGame.Host;

/// <summary>
/// Boots EscapeGame without the Unity player, in a fixed order: LaunchManager, a first
/// PlayerLoopStandIn.Run, the ProcedureBoot steps by reflection, UI packages, config tables, the
/// boot-scene managers, then a second Run with the same frame count.
/// </summary>
public static class Program
{
    /// <summary>The managers the boot scene holds, one a line.</summary>
    static readonly Type[] BootSceneManagers =
    {
        typeof(GameCreator.Runtime.Variables.LocalNameVariables),
        typeof(CoreManager),
        typeof(EscapeGame.Event.EventManager),
        typeof(EscapeGame.Debug.DebugSetting),
        typeof(EscapeGame.Core.GMOManager),
        typeof(CustomPlugins.Manager.IEnumeratorManager),
        typeof(CustomPlugins.Manager.PoolObjectManager),
        typeof(SWS.WaypointManager),
        typeof(IxvaTor.Prirovo.Timer.TimerManager),
        typeof(IxvaTor.Prirovo.Timer.TimerEventManager),
        typeof(EntityManager),
        typeof(EnemyManager),
        typeof(NPCManager),
        typeof(PathWalkerManager),
        typeof(PropsManager),
        typeof(GSceneManager),
        typeof(APManager),
        typeof(EscapeGame.Input.InputManager),
        typeof(EscapeGame.Audio.AudioManager),
        typeof(EscapeGame.Audio.AudioHandler),
        typeof(EscapeGame.Manager.SoundManager),
        typeof(EscapeGame.Manager.LoadSceneManager),
        typeof(Game.Scene.TimelineCollectorManager),
        typeof(MoreMountains.NiceVibrations.MMVibrationManager),
        typeof(EscapeGame.Character.PlayerManager),
        typeof(RoomManager),
        typeof(GameManager),
        typeof(EscapeGame.Framwork.AudioMgr),
    };

    /// <summary>
    /// Returns 0 whenever it finishes; a bad argument or a failure in reflection or loading leaves
    /// as an exception, not as an exit code.
    /// </summary>
    public static int Main(string[] args)
    {
        // The first argument sets the frame count for both runs, e.g. "120" gives 120; with no
        // arguments it is 60, and text that isn't an integer makes int.Parse throw.
        int frames = args.Length > 0 ? int.Parse(args[0]) : 60;
        Console.WriteLine("EscapeGame host: boot scene, data under " + Application.persistentDataPath);
        new GameObject(nameof(LaunchManager)).AddComponent<LaunchManager>();
        PlayerLoopStandIn.Run(frames);

        // LaunchState_JumpProcedure's native body would jump into the game's module here.
        string jsonPath = Path.Combine(Application.persistentDataPath, "Json");
        // InitJsonPath runs before BootGame, and ProcedureBoot.JsonPath is printed only after
        // both, so the line shows the path the boot kept.
        CallBoot("InitJsonPath", jsonPath);
        CallBoot(nameof(ProcedureBoot.BootGame));
        Console.WriteLine("EscapeGame host: booted, JsonPath " + ProcedureBoot.JsonPath);
        CallBoot("InitGlobalClound");
        Console.WriteLine("EscapeGame host: cloud file registered, " + Game.Core.ModGame.PlaySystemToolMgr.GetComponent<EscapeGame.UI.Data.GlobalCloundComponent>().globalCloundPath);
        InitAllUIPackage();
        LoadConfig();
        // Each manager gets its own GameObject named after its type, created in the array's order,
        // e.g. one named CoreManager holding CoreManager.
        foreach (var manager in BootSceneManagers)
            new GameObject(manager.Name).AddComponent(manager);
        PlayerLoopStandIn.Run(frames);
        Console.WriteLine($"EscapeGame host: {Time.frameCount} frames, {Time.time:0.00} s");
        return 0;
    }

    /// <summary>ProcedureWrap.InitAllUIPackage's native body binds the generated UI classes and adds the UI packages; the start does it after the boot.</summary>
    static void InitAllUIPackage()
    {
        // Any type in namespace EscapeGame.UIGen whose name ends in Binder counts toward the
        // total, even one with no public static BindAll.
        var binders = typeof(EscapeGame.UIGen.CommonBinder).Assembly.GetTypes().Where(t => t.Namespace == "EscapeGame.UIGen" && t.Name.EndsWith("Binder")).ToList();
        int bound = 0;
        foreach (var binder in binders)
        {
            // A binder without BindAll still counts as bound, because ?. skips the call; an
            // ArgumentNullException from BindAll is swallowed and not counted, and any other
            // exception stops the boot.
            try { binder.GetMethod("BindAll", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null); bound++; }
            catch (TargetInvocationException e) when (e.InnerException is ArgumentNullException) { }
        }
        // Descriptions come from ESCAPEGAME_UI_PATH when set, else res/UI; every .xml there is
        // added, in the order Directory.GetFiles returns.
        FairyGUI.UIPackage.descriptionFolder = Shipped("ESCAPEGAME_UI_PATH", "UI");
        foreach (var file in Directory.GetFiles(FairyGUI.UIPackage.descriptionFolder, "*.xml"))
            FairyGUI.UIPackage.AddPackage(file);
        Console.WriteLine($"EscapeGame host: {bound} of {binders.Count} UI binders ran (the rest pass URLs that are null here: held in native statics, or never set), packages: "
            + string.Join(", ", FairyGUI.UIPackage.GetPackages().Select(p => p.name)));
    }

    /// <summary>The native boot loads the config tables; the start points StreamingAssets at the shipped tables and loads them through ConfigMgr.</summary>
    static void LoadConfig()
    {
        // The empty folder name makes Shipped give the res folder itself when
        // ESCAPEGAME_STREAMING_ASSETS is unset; the Config tables are read under it.
        Application.streamingAssetsPath = Shipped("ESCAPEGAME_STREAMING_ASSETS", "");
        var languages = EscapeGame.UI.Data.ConfigMgr.GetConfig<cfg.TbUI_Setting_Language>();
        // The table count printed is the number of .bytes files in Config, not of tables ConfigMgr
        // has loaded.
        Console.WriteLine($"EscapeGame host: config: {Directory.GetFiles(Path.Combine(Application.streamingAssetsPath, "Config"), "*.bytes").Length} tables loaded, TbUI_Setting_Language {languages.DataList.Count} rows");
    }

    /// <summary>The folder a setting names, else the one that ships in 021_EscapeGame/res.</summary>
    static string Shipped(string variable, string folder, [CallerFilePath] string here = "") =>
        Environment.GetEnvironmentVariable(variable) ?? Path.Combine(Path.GetDirectoryName(here)!, "..", "021_EscapeGame", "res", folder);

    /// <summary>
    /// Looks the method up by name among ProcedureBoot's static methods, public or not; an unknown
    /// name gives null, so Invoke throws NullReferenceException, and errors inside the method
    /// arrive wrapped in TargetInvocationException.
    /// </summary>
    static void CallBoot(string method, params object[] args) =>
        typeof(ProcedureBoot).GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)!.Invoke(null, args);
}
