/*
 * Follows the game's start-up path in tests. It covers the launcher's state machine from the
 * splash screen through shader and config preparation, ProcedureBoot's static boot steps reached
 * by reflection, CoreManager's single-instance rule, GraphMessage waiting on the pipeline state,
 * volume effect setup and rumble timers. ListenToLocks records the last flag sent on each lock
 * channel. StartLauncher builds a LaunchManager and steps it into its first procedure. Load
 * fetches an asset from the launcher's cache so a test can change it before a procedure reads it.
 * Time is driven by PlayerLoopStandIn, and each test resets the static instances it sets.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using EscapeGame.Core.Manager;
using EscapeGame.Core.Manager.Launch;
using EscapeGame.FiniteState;
using EscapeGame.GamePipline;
using NodeCanvas.Framework;
using protogen;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>The start's path: the launcher's procedures, the boot, the boot scene's managers, timers.</summary>
[Collection("PlayerLoop")]
public class StartTests
{
    /// <summary>
    /// Finds a static ProcedureBoot method of either visibility by name and invokes it. If no such
    /// method exists, GetMethod returns null and the Invoke call throws NullReferenceException. An
    /// exception thrown inside the method arrives wrapped in TargetInvocationException.
    /// </summary>
    static void CallBoot(string method, params object[] args) =>
        typeof(ProcedureBoot).GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);

    /// <summary>
    /// Registers one listener for each of the three lock channels, and each listener stores the
    /// last flag sent on its channel. A channel missing from the dictionary means nothing was sent
    /// on it. The listeners are not removed here.
    /// </summary>
    static Dictionary<BehaviourChannel, bool> ListenToLocks()
    {
        var locks = new Dictionary<BehaviourChannel, bool>();
        foreach (var channel in new[] { BehaviourChannel.LockRun, BehaviourChannel.LockJump, BehaviourChannel.LockHackMove })
            EvetBus.Register<BehaviourEvntokenDataProxy>(channel, data => locks[channel] = data.behaviourEvntokenDataProxy);
        return locks;
    }

    static LaunchManager StartLauncher()
    {
        var launcher = new GameObject(nameof(LaunchManager)).AddComponent<LaunchManager>();
        // One step starts the launcher's state machine, which is expected to enter the
        // splash-screen procedure first.
        PlayerLoopStandIn.Step();
        Assert.IsType<LaunchState_SplashScreen>(launcher.Fsm.CurrentProcedure);
        return launcher;
    }

    static T Load<T>(LaunchManager launcher, string path) where T : Object, new()
    {
        T asset = null;
        // The asset is returned straight after the call, so it is non-null only if the loader
        // invokes the callback before LoadAssetFileAsync returns.
        launcher.CacheLoader.LoadAssetFileAsync<T>(path, loaded => asset = (T)loaded, null);
        return asset;
    }

    [Fact]
    public void PrepareShaderWarmsUpTheLoadersVariantsAndGoesOnThroughPrepareConfig()
    {
        var launcher = StartLauncher();
        var variants = Load<ShaderVariantCollection>(launcher, "Assets/Shader/ShaderVariants.shadervariants");
        // The collection comes from the same cache the procedure loads from, so the count set here
        // is on the very object whose isWarmedUp is checked afterwards.
        variants.variantCount = 3;
        var config = Load<LaunchLanConfig>(launcher, LaunchState_PrepareConfig.CONFIG_PATH);

        // This single switch runs on through PrepareConfig, which installs the loaded config as
        // LaunchLanConfig.Ins, and stops at JumpProcedure.
        launcher.Fsm.SwitchTo<LaunchState_PrepareShader>();

        Assert.True(variants.isWarmedUp);
        Assert.Same(config, LaunchLanConfig.Ins);
        Assert.IsType<LaunchState_JumpProcedure>(launcher.Fsm.CurrentProcedure);
        Object.DestroyImmediate(launcher.gameObject);
        // Ins is static, so its backing field is reset for later tests.
        LaunchLanConfig._ins = null;
    }

    [Fact]
    public void GetLanGivesTheLanguagesTextAndTheKeyWhenThereIsNone()
    {
        // Before any config is installed, GetLan returns the key itself.
        Assert.Equal("Tip", LaunchLanConfig.GetLan(SystemLanguage.English, "Tip"));
        var launcher = StartLauncher();
        var config = Load<LaunchLanConfig>(launcher, LaunchState_PrepareConfig.CONFIG_PATH);
        // Lan is replaced before PrepareConfig runs, so the installed config holds only this one
        // entry.
        config.Lan = new List<LaunchLanData> { new LaunchLanData { Key = "Tip", Cn = "提示", En = "Hint", Jp = "ヒント" } };
        launcher.Fsm.SwitchTo<LaunchState_PrepareConfig>();

        // Japanese and simplified Chinese get their own texts and German falls back to the English
        // text. Korean gives null, and a key that is not in the table comes back unchanged.
        Assert.Equal("ヒント", LaunchLanConfig.GetLan(SystemLanguage.Japanese, "Tip"));
        Assert.Equal("提示", LaunchLanConfig.GetLan(SystemLanguage.ChineseSimplified, "Tip"));
        Assert.Equal("Hint", LaunchLanConfig.GetLan(SystemLanguage.German, "Tip"));
        Assert.Null(LaunchLanConfig.GetLan(SystemLanguage.Korean, "Tip"));
        Assert.Equal("Missing", LaunchLanConfig.GetLan(SystemLanguage.Japanese, "Missing"));
        Object.DestroyImmediate(launcher.gameObject);
        LaunchLanConfig._ins = null;
    }

    [Fact]
    public void BootGameLocksByIdAndUnlocksJumpAndHackMoveHalfASecondLater()
    {
        var locks = ListenToLocks();
        CallBoot(nameof(ProcedureBoot.BootGame));
        // Listening started before the boot. Id 3 on SetType sends true for jump and false for run
        // and hack-move.
        EvetBus.Invoke(OperationChannel.SetType, new BehaviourEvntokenDataProxy { id = 3 });
        Assert.True(locks[BehaviourChannel.LockJump]);
        Assert.False(locks[BehaviourChannel.LockRun]);
        Assert.False(locks[BehaviourChannel.LockHackMove]);

        // Forty loop steps let the delayed release happen, after which jump and hack-move both
        // read false.
        PlayerLoopStandIn.Run(40);

        Assert.False(locks[BehaviourChannel.LockJump]);
        Assert.False(locks[BehaviourChannel.LockHackMove]);
    }

    /// <summary>
    /// Each expected string lists, sorted, the channels that received a value. Id 1 locks run; id 2
    /// sends false for jump and run; id 4 sends false for hack-move, jump and run; ids 0 and 5 send
    /// nothing.
    /// </summary>
    [Theory]
    [InlineData(1, "LockRun:True")]
    [InlineData(2, "LockJump:False LockRun:False")]
    [InlineData(4, "LockHackMove:False LockJump:False LockRun:False")]
    [InlineData(0, "")]
    [InlineData(5, "")]
    public void BootGameMapsEachLockIdAndIgnoresOthers(int id, string expected)
    {
        CallBoot(nameof(ProcedureBoot.BootGame));
        var locks = ListenToLocks();
        EvetBus.Invoke(OperationChannel.SetType, new BehaviourEvntokenDataProxy { id = id });
        var seen = new List<string>();
        foreach (var (channel, locked) in locks) seen.Add(channel + ":" + locked);
        seen.Sort();
        Assert.Equal(expected, string.Join(" ", seen));
    }

    [Fact]
    public async Task InitJsonPathThenDeteleAllJsonFolderEmptiesThatFolder()
    {
        string before = ProcedureBoot.JsonPath;
        string folder = Directory.CreateTempSubdirectory("json").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "slot1"));
        File.WriteAllText(Path.Combine(folder, "save.json"), "{}");
        File.WriteAllText(Path.Combine(folder, "slot1", "save.json"), "{}");

        // InitJsonPath points JsonPath at the temp folder. The files may still exist when
        // DeteleAllJsonFolder returns, so the loop below polls up to 100 times at 20 ms for the
        // folder to empty.
        CallBoot("InitJsonPath", folder);
        CallBoot("DeteleAllJsonFolder");
        for (int i = 0; i < 100 && Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Length > 0; i++) await Task.Delay(20);

        Assert.Equal(folder, ProcedureBoot.JsonPath);
        Assert.Empty(Directory.GetFiles(folder, "*", SearchOption.AllDirectories));
        // Only files are removed; the slot1 subfolder stays.
        Assert.True(Directory.Exists(Path.Combine(folder, "slot1")));
        // JsonPath is static and is restored before the temp folder is deleted.
        ProcedureBoot.JsonPath = before;
        Directory.Delete(folder, true);
    }

    // The boot registers the global cloud file's component and reads the file; its user id comes from the
    // platform, and a manager then sets and reads back the user id, tips state and storage version on that component.
    [Fact]
    public void TheBootRegistersTheGlobalCloudFileWhoseValuesAreSetAndReadBack()
    {
        var platform = Game.Core.FreedomYh.Saver.PlatformLogic.Instance;
        (platform.Id, platform.SaveVersion) = ("player-7", 2);
        CallBoot("InitGlobalClound");
        var cloud = new EscapeGame.UI.Data.GlobalCloundMgr();

        // The path comes from the component the boot registered on PlaySystemToolMgr, and that
        // file must exist on disk once the boot has run.
        Assert.True(File.Exists(Game.Core.ModGame.PlaySystemToolMgr.GetComponent<EscapeGame.UI.Data.GlobalCloundComponent>().globalCloundPath));
        Assert.Equal("player-7", cloud.GetJsonUserID());
        cloud.SetJsonUserID("player-8");
        cloud.SetRealModeOpenTipsState(EscapeGame.UI.Data.ERealModeOpenTipsState.Appeared);
        cloud.SetStorageVesion(3);
        // All three values set through the manager are read back together as one tuple.
        Assert.Equal(("player-8", EscapeGame.UI.Data.ERealModeOpenTipsState.Appeared, 3), (cloud.GetJsonUserID(), cloud.GetRealModeOpenTipsState(), cloud.GetStorageVesion()));
        (platform.Id, platform.SaveVersion) = (null, 0);
    }

    [Fact]
    public void ASecondManagerOfAKindIsDestroyedAndTheFirstStays()
    {
        // The first manager renames its object from "_CoreManager" to "CoreManager" and becomes
        // Instance.
        var first = new GameObject("_CoreManager").AddComponent<CoreManager>();
        Assert.Same(first, CoreManager.Instance);
        Assert.Equal("CoreManager", first.name);
        var firstObject = first.gameObject;

        var second = new GameObject("CoreManager").AddComponent<CoreManager>();
        var secondObject = second.gameObject;
        // After one step the second manager's whole object is gone. The == null check uses Unity's
        // equality, which holds for destroyed objects.
        PlayerLoopStandIn.Step();

        Assert.Same(first, CoreManager.Instance);
        Assert.True(first != null);
        Assert.True(secondObject == null);
        Object.DestroyImmediate(firstObject);
        // _instance is static, and resetting it lets the next test create a new first manager.
        CoreManager._instance = null;
    }

    [Fact]
    public void ANewManagerBesideOneKeptAcrossScenesDestroysItsOwnObject()
    {
        var kept = new GameObject("CoreManager DontDestroyOnLoad").AddComponent<CoreManager>();
        var added = new GameObject("CoreManager").AddComponent<CoreManager>();
        var addedObject = added.gameObject;
        // The manager added later has its whole object destroyed after one step, and the first
        // manager stays Instance.
        PlayerLoopStandIn.Step();

        Assert.Same(kept, CoreManager.Instance);
        Assert.True(addedObject == null);
        Object.DestroyImmediate(kept.gameObject);
        CoreManager._instance = null;
    }

    /// <summary>A message's answer, the frame window and a second message's answer, taken on the loop in the frame the message ends.</summary>
    static async UniTask<(bool, int, bool)> InTheFrameOf(UniTask<bool> message) =>
        (await message, MessageFrameIndex.Value, await CoreManager.GraphMessage("Skipped"));

    /// <summary>
    /// Runs the loop for the given number of frames before handing the message back, so the message
    /// has had those frames to finish before the caller awaits it.
    /// </summary>
    static UniTask<bool> Stepped(UniTask<bool> message, int frames)
    {
        PlayerLoopStandIn.Run(frames);
        return message;
    }

    [Fact]
    public async Task GraphMessageWaitsForTheStateToRestAndOpensTheFrameWindow()
    {
        var core = new GameObject("CoreManager").AddComponent<CoreManager>();
        var owner = new GameObject("Pipeline").AddComponent<FSMOwner>();
        owner.graph = ScriptableObject.CreateInstance<FSMGraph>();
        var playing = new GameObject("Playing").AddComponent<EventFSMState>();
        var next = new GameObject("Next").AddComponent<EventFSMState>();
        // The pipeline starts in a running state, so the message sent next has to wait.
        playing.status = Status.Running;
        owner.currentFSMState = playing;
        core.fSMOwner = owner;

        var message = CoreManager.GraphMessage("Go");
        PlayerLoopStandIn.Step();
        // Moving to another state and resting the old one lets the pending message finish on the
        // next step.
        owner.currentFSMState = next;
        playing.status = Status.Resting;
        var window = InTheFrameOf(message);
        PlayerLoopStandIn.Step();

        // In the frame the message ends, the window equals s_MessageFrameCrossProfit and a further
        // message answers true. After the awaits resume, the window is back to 0.
        Assert.Equal((true, FSMGraph.s_MessageFrameCrossProfit, true), await window);
        Assert.Equal(0, MessageFrameIndex.Value);

        // When the current state drops older messages on a new one, a fresh message still answers
        // true within two steps and leaves the window at 0.
        next.disablePreviousMessageIfreceiveNew = true;
        owner.currentFSMState = next;
        Assert.True(await Stepped(CoreManager.GraphMessage("Again"), 2));
        Assert.Equal(0, MessageFrameIndex.Value);

        // With no current state, a message answers false.
        owner.currentFSMState = null;
        Assert.False(await Stepped(CoreManager.GraphMessage("Nowhere"), 1));
        foreach (var go in new[] { core.gameObject, owner.gameObject, playing.gameObject, next.gameObject }) Object.DestroyImmediate(go);
        CoreManager._instance = null;
    }

    // In a scene with neither effect, the canvas volume gets its effects and so does the game volume.
    [Fact]
    public void GenRequireComponnetGivesTheCanvasAndTheGameVolumeTheirEffects()
    {
        var canvas = new GameObject("CanvasVolume").AddComponent<UnityEngine.Rendering.Volume>();
        var game = new GameObject("GameVolume").AddComponent<UnityEngine.Rendering.Volume>();
        try
        {
            ProcedureBoot.GenRequireComponnet();
            // The canvas volume's profile ends up with four components and the game volume's with
            // three, and one of the game volume's is URP's Vignette.
            Assert.Equal((4, 3), (canvas.profile.components.Count, game.profile.components.Count));
            Assert.Contains(game.profile.components, c => c is UnityEngine.Rendering.Universal.Vignette);
        }
        finally
        {
            // The effect components are objects of their own, so they are destroyed along with
            // both GameObjects even when an assertion fails.
            foreach (var effect in canvas.profile.components.Concat(game.profile.components).ToList()) Object.DestroyImmediate(effect);
            Object.DestroyImmediate(canvas.gameObject);
            Object.DestroyImmediate(game.gameObject);
        }
    }

    [Fact]
    public void RumbleStopsWhenItsTimerRunsOutAndANewRumbleCancelsTheOldTimer()
    {
        var motor = new MotorManager();
        // A 0.5-second rumble is on at once and off after 40 steps.
        motor.StartRumble(1f, 0.5f);
        Assert.True(motor.isRumble);
        PlayerLoopStandIn.Run(40);
        Assert.False(motor.isRumble);

        // A 0.2-second rumble is replaced after 6 steps by a 0.5-second one. Twelve steps later
        // the rumble is still on, so the first timer did not stop it, and 30 steps after that it
        // is off.
        motor.StartRumble(1f, 0.2f);
        PlayerLoopStandIn.Run(6);
        motor.StartRumble(1f, 0.5f);
        PlayerLoopStandIn.Run(12);
        Assert.True(motor.isRumble);
        PlayerLoopStandIn.Run(30);
        Assert.False(motor.isRumble);
    }

    [Fact]
    public void CurveRumbleStopsWhenItsTimerRunsOut()
    {
        var motor = new MotorManager();
        // The curve eases from 1 to 0 over one unit. The rumble is still on after 12 steps and off
        // after 60 more.
        motor.CurveRumble(0.5f, AnimationCurve.EaseInOut(0f, 1f, 1f, 0f), 1f);
        PlayerLoopStandIn.Run(12);
        Assert.True(motor.isRumble);
        PlayerLoopStandIn.Run(60);
        Assert.False(motor.isRumble);
    }
}
