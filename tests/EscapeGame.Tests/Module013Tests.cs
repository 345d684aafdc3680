/*
 * Tests game modules built on the native runtime: the EventManager's named and global events,
 * AssetsManager's YooAsset caches, operator collections, logging, file, archive, input, Bezier,
 * attribute and wrapper helpers. Asset tests write files under a fresh temp folder with
 * AssetFolder and register an offline YooAsset package rooted there. They then call
 * AssetsManager's private static methods through CallAssets, remove the package and delete the
 * folder. Tests that set wrapper statics reset them to null at the end. New and Marker allocate
 * native objects of their Il2Cpp class through il2cpp_object_new.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using EscapeGame.ArchiveModule;
using EscapeGame.Core.Utils;
using EscapeGame.Debug;
using EscapeGame.Event;
using EscapeGame.Extensions;
using EscapeGame.Manager;
using EscapeGame.Module.Debug;
using EscapeGame.Module.EngineExtensions;
using EscapeGame.Module.Operator;
using EscapeGame.Module.Wrap;
using EscapeGame.Util;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Plugins.EscapeGameWrap.Camera;
using Plugins.EscapeGameWrap.Effect;
using UltEvents;
using UnityEngine;
using UnityEngine.InputSystem;
using YooAsset;
using Xunit;
using Object = UnityEngine.Object;

namespace EscapeGame.Tests;

/// <summary>Parts 013-015: events, assets, operators, logs, files, archive paths, input, utilities, wrappers.</summary>
[Collection("PlayerLoop")]
public class Module013Tests
{
    /// <summary>
    /// Allocates a bare native object of T's Il2Cpp class and wraps it through T's constructor that
    /// takes the native pointer, which Activator finds from the single argument.
    /// </summary>
    static T New<T>() where T : Il2CppObjectBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Creates a root folder named "p013-" plus a 32-hex-digit guid under the temp path. It writes
    /// each (path, text) pair below that root, creating sub-folders first, and returns the root;
    /// callers delete it.
    /// </summary>
    static string AssetFolder(params (string path, string text)[] files)
    {
        string root = Path.Combine(Path.GetTempPath(), "p013-" + Guid.NewGuid().ToString("N"));
        foreach (var (path, text) in files)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, path)));
            File.WriteAllText(Path.Combine(root, path), text);
        }
        return root;
    }

    static object CallAssets(string method, Type assetType, params object[] args)
    {
        // Single throws unless exactly one non-public static method on AssetsManager has this name
        // and as many parameters as args. For example, UnloadAsset called with (handles, key)
        // selects the two-parameter overload.
        var info = typeof(AssetsManager).GetMethods(BindingFlags.NonPublic | BindingFlags.Static)
            .Single(m => m.Name == method && m.GetParameters().Length == args.Length);
        // A null assetType invokes the method as it is; otherwise the generic method is first
        // closed over that type.
        return (assetType == null ? info : info.MakeGenericMethod(assetType)).Invoke(null, args);
    }

    /// <summary>
    /// Counts Reset calls, so a test can see that IOperate.Clear goes through Reset.
    /// </summary>
    sealed class CountingOperate : Operate
    {
        public int Resets;
        public override void Reset() => Resets++;
    }

    /// <summary>
    /// An attribute that no type carries, built on a native object of its own class, for ADFUtils
    /// lookups that find nothing.
    /// </summary>
    sealed class Marker : Il2CppSystem.Attribute
    {
        public Marker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Marker>.NativeClassPtr)) { }
    }

    [Fact]
    public void EventManager_TriggersAnAddedEventUntilItIsRemoved()
    {
        var events = new GameObject("Events").AddComponent<EventManager>();
        int calls = 0;
        var open = new UltEvent();
        open.DynamicCalls += () => calls++;

        events.AddEvent("Open", open);
        events.TriggerEvent("Open");
        // Adding a second event under a name already held throws ArgumentException.
        Assert.Throws<ArgumentException>(() => events.AddEvent("Open", new UltEvent()));
        events.RemoveEvent("Open");

        Assert.Equal(1, calls);
        // After RemoveEvent the name is unknown, so triggering it throws KeyNotFoundException.
        // calls stays at 1, from the single trigger before removal.
        Assert.Throws<KeyNotFoundException>(() => events.TriggerEvent("Open"));
        // LogFliter's mask includes Assert and Exception but not Event.
        Assert.True(events.LogFliter().HasFlag(LogFilterType.Assert | LogFilterType.Exception));
        Assert.False(events.LogFliter().HasFlag(LogFilterType.Event));
        Object.DestroyImmediate(events.gameObject);
    }

    [Fact]
    public void EventManager_GlobalEventPassesItsArgumentToTheGlobalThenTheSceneEvent()
    {
        var events = new GameObject("Events").AddComponent<EventManager>();
        var heard = new List<string>();
        var global = new UltEvent<object>();
        global.DynamicCalls += value => heard.Add("global " + value);
        var scene = new UltEvent<object>();
        scene.DynamicCalls += value => heard.Add("scene " + value);
        // The global event goes straight into globalUltEventDict, while the scene event is
        // registered through AddEvent under the same name.
        events.globalUltEventDict["Hit"] = global;
        events.AddEvent("Hit", scene);

        events.TriggerGlobalEvent<object>("Hit", 5);

        // The argument 5 reaches both events, the global one first.
        Assert.Equal(new[] { "global 5", "scene 5" }, heard);
        // An unknown global name throws KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => events.TriggerGlobalEvent<object>("Miss", 1));
        Object.DestroyImmediate(events.gameObject);
    }

    // The scene's events take one object: a typed argument goes as itself, two or three as one tuple.
    [Fact]
    public void EventManager_TypedGlobalEventsReachTheSceneEventToo()
    {
        var events = new GameObject("Events").AddComponent<EventManager>();
        var heard = new List<object>();
        var scene = new UltEvent<object>();
        scene.DynamicCalls += heard.Add;
        // Each name holds a global event of a different arity, and one scene event is registered
        // under all three names.
        events.globalUltEventDict["One"] = new UltEvent<int>();
        events.globalUltEventDict["Two"] = new UltEvent<int, string>();
        events.globalUltEventDict["Three"] = new UltEvent<int, string, bool>();
        events.AddEvent("One", scene);
        events.AddEvent("Two", scene);
        events.AddEvent("Three", scene);

        events.TriggerGlobalEvent("One", 5);
        events.TriggerGlobalEvent("Two", 5, "a");
        events.TriggerGlobalEvent("Three", 5, "a", true);

        // The scene event receives a boxed 5, then (5, "a") and (5, "a", true) as tuples; tuples
        // compare by value, so the expected array matches.
        Assert.Equal(new object[] { 5, (5, "a"), (5, "a", true) }, heard);
        Object.DestroyImmediate(events.gameObject);
    }

    [Fact]
    public void AssetsManager_ReadsTheMapConfigFromTheOfflinePackage()
    {
        // MapConfig.json lists two maps. MapConfigDic keys them by ChinaName in file order and
        // keeps each entry's fields, with Lab's Id read back as the string "2".
        string root = AssetFolder(("Assets/GameRes/Maps/MapConfig.json", "[{\"ChinaName\":\"Hall\",\"Id\":1},{\"ChinaName\":\"Lab\",\"Id\":2}]"));
        var package = YooAssets.CreatePackage(ProjectExtension.PackageName());
        try
        {
            // The offline package initializes from the temp root with no error before any
            // AssetsManager call reads from it.
            Assert.Null(package.InitializeAsync(new OfflinePlayModeParameters { RootDirectory = root }).Error);
            var maps = AssetsManager.MapConfigDic();
            Assert.Equal(new[] { "Hall", "Lab" }, maps.Keys);
            Assert.Equal("2", (string)maps["Lab"]["Id"]);
            bool? finished = null;
            var download = AssetsManager.Download(ProjectExtension.PackageName(), null, null, null, (Action<bool>)(ok => finished = ok));
            // The download coroutine is drained by calling MoveNext until it ends, so it runs to
            // completion inside the test; its callback then reports true.
            while (download.MoveNext()) { }
            Assert.True(finished);
            // Downloader for a package that was never created throws NullReferenceException on its
            // first step.
            Assert.Throws<NullReferenceException>(() => AssetsManager.Downloader("p013-unknown").MoveNext());
        }
        finally
        {
            // Runs even when an assertion fails, so neither the package registered with YooAssets
            // nor the temp folder outlives the test.
            YooAssets.RemovePackage(ProjectExtension.PackageName());
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void AssetsManager_CacheCountsLoadsAndReleasesTheHandleAtZero()
    {
        string root = AssetFolder(("Assets/Art/bg.png", "png"));
        var package = YooAssets.CreatePackage("p013-cache");
        package.InitializeAsync(new OfflinePlayModeParameters { RootDirectory = root });
        var handle = package.LoadAssetSync<Texture2D>("Assets/Art/bg.png");
        var loaded = new List<Texture2D>();
        Action<Texture2D> onLoaded = loaded.Add;
        // The private static _assetHandles dictionary maps cache keys to handle counters; it is
        // read here so the test can watch the counts.
        var handles = (Dictionary<string, GenericHandleCounter<AssetHandle>>)typeof(AssetsManager)
            .GetField("_assetHandles", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        // CreateAssetCache makes the "p013/bg" entry and calls onLoaded. LoadAssetFromCache on
        // that key adds a second count and calls onLoaded again, while an unknown key does not
        // call it. That leaves a count of 2 and two loaded textures.
        CallAssets("CreateAssetCache", typeof(Texture2D), "p013/bg", handle, onLoaded);
        CallAssets("LoadAssetFromCache", typeof(Texture2D), "p013/bg", handle, onLoaded);
        CallAssets("LoadAssetFromCache", typeof(Texture2D), "p013/unknown", handle, onLoaded);
        Assert.Equal(2, handles["p013/bg"].Count);
        // Each UnloadAsset drops one count. After the first the count is 1 and the handle stays
        // valid; the second reaches 0, releases the handle and removes the key.
        CallAssets("UnloadAsset", null, handles, "p013/bg");
        Assert.True(handle.IsValid);
        CallAssets("UnloadAsset", null, handles, "p013/bg");

        Assert.False(handle.IsValid);
        Assert.False(handles.ContainsKey("p013/bg"));
        Assert.Equal(2, loaded.Count);
        // The loaded texture takes its name from the file name without its extension.
        Assert.Equal("bg", loaded[0].name);
        // A path that isn't in the folder loads no asset object.
        Assert.Null(package.LoadAssetSync<Texture2D>("Assets/Art/none.png").AssetObject);
        YooAssets.RemovePackage("p013-cache");
        Directory.Delete(root, true);
    }

    [Fact]
    public void AssetsManager_AllAssetsAndRawFilesComeFromThePackageFolder()
    {
        // b.png is written before a.png, yet the textures come back as a, then b.
        string root = AssetFolder(("Assets/Tex/b.png", "b"), ("Assets/Tex/a.png", "a"), ("Assets/Maps/room.json", "{}"));
        var package = YooAssets.CreatePackage("p013-all");
        package.InitializeAsync(new OfflinePlayModeParameters { RootDirectory = root });
        List<Texture2D> textures = null;
        string text = null;

        CallAssets("CreateAllAssetsCache", typeof(Texture2D), "p013/tex", package.LoadAllAssetsSync<Texture2D>("Assets/Tex"), (Action<List<Texture2D>>)(all => textures = all));
        // The raw-file callback gets the bytes, the text and a path; only the text is kept, and it
        // is "{}" as written.
        CallAssets("CreateRawFileCache", null, "p013/room", package.LoadRawFileSync("Assets/Maps/room.json"), (Action<byte[], string, string>)((bytes, raw, path) => text = raw));

        Assert.Equal(new[] { "a", "b" }, textures.Select(t => t.name));
        Assert.Equal("{}", text);
        YooAssets.RemovePackage("p013-all");
        Directory.Delete(root, true);
    }

    [Fact]
    public void AssetsManager_SuffixOnlyForTheExactAudioAndTextureTypes()
    {
        // "music" becomes "music.3dst" for AudioClip, while Texture2D adds nothing. Texture, the
        // base class of Texture2D, does not count as a suffix type.
        Assert.Equal("music.3dst", CallAssets("ConcatLocationSuffix", null, "music", typeof(AudioClip)));
        Assert.Equal("bg", CallAssets("ConcatLocationSuffix", null, "bg", typeof(Texture2D)));
        Assert.False((bool)CallAssets("JudgeSuffixType", null, new[] { typeof(Texture) }, null));
    }

    [Fact]
    public void Operators_CollectionKeepsItsStepsAndAnInterfaceClearResetsTheStep()
    {
        var sequence = new SequenceOperateCollection();
        var first = new CountingOperate();
        var second = new CountingOperate();

        // AddOperate returns the collection itself, so calls chain, and Current lists the steps in
        // the order they were added.
        Assert.Same(sequence, sequence.AddOperate(first).AddOperate(second));
        Assert.Equal(new IOperate[] { first, second }, sequence.Current);
        // Nothing has run yet, so Progress is 0; a single Execute with 0.1 reports Executing.
        Assert.Equal(0f, sequence.Progress);
        Assert.Equal(OperateStatus.Executing, first.Execute(0.1f));
        ((IOperate)first).Clear();
        Assert.Equal(1, first.Resets);
        // The indexer returns null for a key it doesn't hold.
        Assert.Null(first["missing"]);
    }

    [Fact]
    public void GameDebug_LogsErrorsWithTheCallerAndKeepsPlainLogsOff()
    {
        var logs = new List<string>();
        Application.LogCallback listen = (text, stack, type) => logs.Add(type + " " + text);
        Application.logMessageReceived += listen;
        try
        {
            // GLog output is off, so of the three calls only the error and the LogDebug reach
            // logMessageReceived.
            GameDebug.GLog("hidden", "Manager");
            // The error is logged with the Error type and starts with the calling test's name,
            // with {0} filled by "key".
            GameDebug.GLogError("missing {0}", "key");
            LogManager.Instance.LogDebug("asset loaded");
        }
        finally
        {
            // logMessageReceived is a static event, so the listener is detached even when a call
            // throws.
            Application.logMessageReceived -= listen;
        }
        Assert.Equal(2, logs.Count);
        Assert.StartsWith("Error " + nameof(GameDebug_LogsErrorsWithTheCallerAndKeepsPlainLogsOff), logs[0]);
        Assert.Contains("missing key", logs[0]);
        // LogDebug logs its text unchanged with the Log type.
        Assert.Equal("Log asset loaded", logs[1]);
    }

    [Fact]
    public void FileUtil_CallsReachTheRuntimeAndComeBackEmpty()
    {
        string path = Path.Combine(Path.GetTempPath(), "p013-none.json");
        // Neither call touches the disk: the read gives null and no file appears.
        FileUtil.WriteNoEncryptionToJson(path, "{}");
        Assert.Null(FileUtil.ReadNoEncryptionByJson(path));
        Assert.False(File.Exists(path));
    }

    [Fact]
    public void ArchivePath_EachPathKeepsItsOwnSlotAndFolders()
    {
        // Each ArchivePath keeps its own backing fields, and a field that is not set stays null.
        var first = new ArchivePath { _slotId_k__BackingField = 1, _ArchiveDirectoryPath_k__BackingField = "slot1" };
        var second = new ArchivePath { _slotId_k__BackingField = 2, _NowArchivePath_k__BackingField = "now2" };
        Assert.Equal((1, "slot1", null), (first._slotId_k__BackingField, first._ArchiveDirectoryPath_k__BackingField, first._NowArchivePath_k__BackingField));
        Assert.Equal((2, "now2"), (second._slotId_k__BackingField, second._NowArchivePath_k__BackingField));
    }

    [Fact]
    public void InputDevices_ConfigHoldsItsDevicesAndTheListenerFiltersNone()
    {
        var config = new InputDevicesConfig { DeviceDesc = "Keyboard", ListenDeviceList = new Il2CppStringArray(new[] { "Mouse", "Pen" }) };
        // A listener with an empty filter set takes a space key without throwing.
        var listener = new ListenAnyKey(new Il2CppSystem.Collections.Generic.HashSet<string>());

        listener.OnNext(new InputControl { name = "space" });
        Assert.Equal("Keyboard", config.DeviceDesc);
        // The Il2CppStringArray converts back to a managed string[] holding the same two names.
        Assert.Equal(new[] { "Mouse", "Pen" }, (string[])config.ListenDeviceList);
        Assert.False(InputDevicesListener.JudgeFilter("Keyboard"));
    }

    [Fact]
    public void BezierCurve_PointsAtTheStartMiddleAndEnd()
    {
        var start = new GameObject("A").AddComponent<BezierPoint>();
        var end = new GameObject("B").AddComponent<BezierPoint>();
        end.transform.position = new Vector3(2, 0, 0);
        // start's second handle is set to up and end's first handle to down; start stays at the
        // origin and end sits at (2,0,0).
        start.handle2 = Vector3.up;
        end.handle1 = Vector3.down;

        // At t 0 and t 1 the curve is at the two points, and at t 0.5 it is expected at (1, 0.75,
        // 0).
        Assert.Equal(Vector3.zero, BezierCurve.GetPoint(start, end, 0f));
        Assert.Equal(new Vector3(1, 0.75f, 0), BezierCurve.GetPoint(start, end, 0.5f));
        Assert.Equal(end.transform.position, BezierCurve.GetPoint(start, end, 1f));
        // In Linear mode the midpoint is the plain average (1,0,0), and a two-step length estimate
        // gives the straight distance 2 to four decimals.
        start.mode = BezierMode.Linear;
        Assert.Equal(new Vector3(1, 0, 0), BezierCurve.GetPoint(start, end, 0.5f));
        Assert.Equal(2f, BezierCurve.ApproximateLength(start, end, 2), 4);
        // The overloads that take t and loose points are expected to return zero for t 1.5 with
        // two points and for t 0.5 with one point.
        Assert.Equal(Vector3.zero, BezierCurve.GetPoint(1.5f, Vector3.one, Vector3.right));
        Assert.Equal(Vector3.zero, BezierCurve.GetPoint(0.5f, Vector3.one));
        Object.DestroyImmediate(start.gameObject);
        Object.DestroyImmediate(end.gameObject);
    }

    [Fact]
    public void ADFUtils_GivesAFreshAttributeWhereATypeHasNone()
    {
        // ArchivePath carries no Marker, yet GetAttribute still returns an instance, and no type
        // is found that carries Marker.
        Assert.NotNull(ADFUtils.GetAttribute<Marker>(Il2CppType.Of<ArchivePath>()));
        Assert.Empty(ADFUtils.GetAllTypesByAttribute<Marker>());
    }

    [Fact]
    public void Wrappers_KeepTheirStaticsAndForwardLoadsToTheRuntime()
    {
        // The static is set here and reset to null at the end, because statics outlive the test.
        ControlImgManagerWrap.UICONTROLS = "UIControls";
        AssetsManagerWrap.JudgeExist();
        Assert.Equal("UIControls", ControlImgManagerWrap.UICONTROLS);
        // After JudgeExist, s_Ins is still null, and LoadAsset returns null for this path.
        Assert.Null(AssetsManagerWrap.s_Ins);
        Assert.Null(AssetsManagerWrap.LoadAsset<Texture2D>("Assets/Art/bg.png"));
        ControlImgManagerWrap.UICONTROLS = null;
    }

    [Fact]
    public void SerializableDictionaryAndHashSet_KeepTheirEntries()
    {
        // The fields are filled directly; the asserts read them back through the managed
        // conversions.
        var dictionary = new StringStringDictionary
        {
            m_keys = new Il2CppStringArray(new[] { "a" }),
            m_values = new Il2CppStringArray(new[] { "1" }),
            m_dict = new SerializableDictionaryBase.Dictionary<string, string> { { "a", "1" } }
        };
        var set = new SerializableHashSet<string> { m_hashSet = new SerializableHashSetBase.HashSet<string>() };
        set.m_hashSet.Add("x");

        Assert.Equal(new[] { "a" }, (string[])dictionary.m_keys);
        Assert.Equal("1", dictionary.m_dict["a"]);
        Assert.True(set.m_hashSet.Contains("x"));
    }

    [Fact]
    public void CameraAndEffectWrappers_KeepTheWrapperTheyWereGiven()
    {
        // Bare native wrappers from New are stored in the two statics and read back as the same
        // objects.
        var camera = New<ICameraMgrWrapper>();
        var effects = New<IMMEffectMgrWrapper>();
        EscapeGameCameraUtils._wrapper = camera;
        MMEffectManagerWrap.s_wrapper = effects;
        Assert.Same(camera, EscapeGameCameraUtils._wrapper);
        Assert.Same(effects, MMEffectManagerWrap.s_wrapper);
        // With this bare wrapper, GetMainCamera returns null.
        Assert.Null(EscapeGameCameraUtils.GetMainCamera());
        EscapeGameCameraUtils._wrapper = null;
        MMEffectManagerWrap.s_wrapper = null;
    }

    // An error whose text holds braces, such as saved data, is logged as it is and throws nothing.
    [Fact]
    public void GameDebug_LogsAnErrorWhoseTextHoldsBraces()
    {
        var events = new GameObject("Events").AddComponent<EventManager>();
        var logs = new List<string>();
        Application.LogCallback listen = (text, stack, type) => logs.Add(text);
        Application.logMessageReceived += listen;
        try
        {
            // With no format arguments, the braces are not parsed as placeholders: the JSON-like
            // text and "{slot}" reach the log unchanged and nothing throws.
            GameDebug.GLogError(events, "bad save {\"hp\":3}");
            GameDebug.GLogError("bad key {slot}");
        }
        finally
        {
            Application.logMessageReceived -= listen;
            Object.DestroyImmediate(events.gameObject);
        }
        Assert.Equal(2, logs.Count);
        Assert.Contains("bad save {\"hp\":3}", logs[0]);
        Assert.Contains("bad key {slot}", logs[1]);
    }
}
