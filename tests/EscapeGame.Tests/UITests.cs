/*
 * Checks the generated FairyGUI bindings against the shipped package descriptions, which
 * Description finds relative to this source file. It also covers UI helpers: archive backups, a
 * click fired from code, UXFactory's handle pool, red-dot placement and stick-to-direction input.
 * The binding tests register a class for an item URL, add the package, create the object, and
 * compare its bound members with GetChild lookups. The pool tests depend on Return and Create
 * sharing state, so the order of calls within each test matters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EscapeGame.UI;
using EscapeGame.UI.Controls;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using FairyGUI.Utils;
using Game.Core;
using UnityEngine;
using Application = UnityEngine.Application;
using Xunit;
using Direction = cfg.TbCfg.Direction;

namespace EscapeGame.Tests;

public class UITests
{
    /// <summary>
    /// CallerFilePath supplies this file's compile-time path. The helper climbs two folders from
    /// there into the game's res/UI folder and maps a package name to its .xml file.
    /// </summary>
    static string Description(string package = "Common", [CallerFilePath] string here = "") =>
        Path.Combine(Path.GetDirectoryName(here)!, "..", "..", "021_EscapeGame", "res", "UI", package + ".xml");

    // The binder registers the generated class; the package creates it and its binding finds its children.
    [Fact]
    public void GeneratedBinding_FindsItsChildrenInThePackage()
    {
        CommonBinder.BindAll();
        UIPackage.AddPackage(Description());
        var tips = Assert.IsType<gamepad_tips>(UIPackage.CreateObject("Common", "gamepad_tips"));
        Assert.Equal("tipsBg", tips.tipsBg.name);
        Assert.Same(tips.GetChild("tipsTitle"), tips.tipsTitle);
        // Writing through the bound field changes the same child that GetChild returns.
        tips.tipsTitle.text = "Press A";
        Assert.Equal("Press A", tips.GetChild("tipsTitle").text);
    }

    // A binding registered by its URL is built from its shipped description; its index-bound children are the right ones.
    [Fact]
    public void ShippedDescription_BindsItemResourceCompChildrenInOrder()
    {
        UIObjectFactory.SetPackageItemExtension(ItemResourceComp.URL, typeof(ItemResourceComp));
        UIPackage.AddPackage(Description("n961osie"));
        var badge = Assert.IsType<ItemResourceComp>(UIPackage.CreateObject("n961osie", "ItemResourceComp"));
        // ShowStone(3) writes "＋3" with a full-width plus sign and shows only the stone icon.
        badge.ShowStone(3);
        Assert.Equal("＋3", badge.GetChild("Text_Num").text);
        Assert.Equal((false, false, true), (badge.GetChild("Icon_SkilPoint").visible, badge.GetChild("Icon_ChipExpand").visible, badge.GetChild("Icon_Stone").visible));
        Assert.Same(badge.GetChild("Bg_ChipExpand"), badge.Bg_ChipExpand);
    }

    // Every managed binding that a shipped description holds gets every child, controller and transition it binds.
    [Fact]
    public void ShippedDescriptions_GiveEveryManagedBindingAllItsChildren()
    {
        // A member counts as bound when its type is a GObject of any kind, a Controller or a
        // Transition.
        static bool Bound(Type t) => typeof(GObject).IsAssignableFrom(t) || t == typeof(Controller) || t == typeof(Transition);
        // Every package .xml in the folder is added, and each item is paired with the
        // EscapeGame.UIGen type of the same name. Only items whose type is a GComponent are kept.
        var items = Directory.GetFiles(Path.GetDirectoryName(Description())!, "*.xml").Select(UIPackage.AddPackage)
            .SelectMany(pkg => pkg.GetItems().Select(item => (pkg, item, type: typeof(gamepad_tips).Assembly.GetType("EscapeGame.UIGen." + item.name))))
            .Where(i => i.type != null && typeof(GComponent).IsAssignableFrom(i.type)).ToList();
        // Types that declare a static non-public field whose name starts with "Native" are treated
        // as proxies.
        var proxies = items.Where(i => i.type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Any(f => f.Name.StartsWith("Native"))).ToList();
        // A proxy's class is registered by its native binder; the test does that part.
        foreach (var (pkg, item, type) in proxies) UIObjectFactory.SetPackageItemExtension(UIPackage.URL_PREFIX + pkg.name + "/" + item.name, type);
        var bindings = items.Except(proxies).ToList();
        foreach (var (pkg, item, type) in bindings)
        {
            // Each binding is created with its explicit type. Every public instance field and
            // property it declares that has a bound type must then be non-null.
            var made = UIPackage.CreateObject(pkg.name, item.name, type);
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(f => Bound(f.FieldType)))
                Assert.True(f.GetValue(made) != null, $"{item.name}.{f.Name} is not bound");
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => Bound(p.PropertyType)))
                Assert.True(p.GetValue(made) != null, $"{item.name}.{p.Name} is not bound");
        }
        // The ordinal-sorted names pin the exact set of non-proxy bindings, so adding or dropping
        // one changes this list.
        Assert.Equal(new[] { "CommonChoicePanel", "DialogueBottomAsideItem", "ItemResourceComp", "ListButton_ImportantInfo", "LongPressBtn", "MainWeapon", "MoneyResourceComp", "OneChipItem", "ReseliencePointFixed", "gamepad_tips" },
            bindings.Select(i => i.item.name).OrderBy(n => n, StringComparer.Ordinal));
    }

    [Fact]
    public void GeneratedBinding_ThrowsWhenAChildItBindsIsMissing()
    {
        var tips = new gamepad_tips();
        // With only tipsBg in the display list, binding tipsTitle fails and ConstructFromXML
        // throws ArgumentOutOfRangeException.
        var xml = new XML("<component><displayList><image id=\"n0\" name=\"tipsBg\"/></displayList></component>");
        Assert.Throws<ArgumentOutOfRangeException>(() => tips.ConstructFromXML(xml));
    }

    // A backup copies the save folder's save files, and only the newest five backups stay.
    [Fact]
    public void ArchiveBackup_CopiesSavesAndKeepsTheNewestFive()
    {
        string parent = Application.persistentDataPath;
        // A random user id keeps this test's save folder apart from anything else in
        // persistentDataPath.
        string user = "uitest" + Guid.NewGuid().ToString("N")[..8];
        SaveDataManager.Instance.UserId = user;
        string source = Directory.CreateDirectory(Path.Combine(parent, "archv_" + user)).FullName;
        File.WriteAllText(Path.Combine(source, "slot1.json"), "{}");
        File.WriteAllText(Path.Combine(source, "notes.txt"), "x");
        // Six old backups are made 20 ms apart, so their names and creation times are both
        // ordered. Adding the new backup makes seven, and trimming to MAX_COUNT removes old[0] and
        // old[1].
        var old = Enumerable.Range(0, 6).Select(i =>
        {
            var dir = Directory.CreateDirectory(Path.Combine(parent, ArchiveBackUpMgr.BackupFolderPrefix + "19990101_00000" + i));
            Thread.Sleep(20);
            return dir.FullName;
        }).ToList();
        try
        {
            new ArchiveBackUpMgr().ArchiveDataBackUp();
            var backups = new DirectoryInfo(parent).GetDirectories(ArchiveBackUpMgr.BackupFolderPrefix + "*");
            Assert.Equal(ArchiveBackUpMgr.MAX_COUNT, backups.Length);
            Assert.False(Directory.Exists(old[0]) || Directory.Exists(old[1]));
            var made = backups.Single(d => !old.Contains(d.FullName));
            // Only the .json save is copied; notes.txt is left out.
            Assert.Equal(new[] { "slot1.json" }, made.GetFiles().Select(f => f.Name));
        }
        finally
        {
            // Every backup folder, old or new, is removed even when an assertion fails.
            foreach (var d in new DirectoryInfo(parent).GetDirectories(ArchiveBackUpMgr.BackupFolderPrefix + "*")) d.Delete(true);
            Directory.Delete(source, true);
        }
    }
    // A button clicked from code shows its pressed page, calls its click listeners, then comes back up.
    [Fact]
    public async Task FireClickNormal_PressesClicksAndReleasesTheButton()
    {
        var button = new GButton();
        // The state controller needs both the Up and Pressed pages for the press to show.
        var state = new Controller { name = Constant.Controller.State };
        state.AddPage(Constant.State.Up);
        state.AddPage(Constant.State.Pressed);
        button.AddController(state);
        int clicks = 0;
        button.onClick.Add(() => clicks++);
        var released = new TaskCompletionSource<string>();
        // The click is counted inside FireClickNormal while the page is Pressed. The callback runs
        // later, once the page is back on Up, and the wait for it is capped at five seconds.
        button.FireClickNormal(() => released.SetResult(state.selectedPage));
        Assert.Equal((1, Constant.State.Pressed), (clicks, state.selectedPage));
        Assert.Equal(Constant.State.Up, await released.Task.WaitAsync(TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public void UXFactory_ReusesAReturnedHandleOnce()
    {
        var config = new EscapeGame.UI.Data.UXConfig { EffectType = EscapeGame.UI.Data.UXEffectType.Fade };
        var target = new GComponent();
        var first = UXFactory.Create(target, config);
        Assert.IsType<UX_Fade>(first);
        Assert.NotSame(first, UXFactory.Create(target, config));
        // Returning the same handle twice puts it back only once: the next Create reuses it, and
        // the one after that makes a new Fade.
        UXFactory.Return(first);
        UXFactory.Return(first);
        Assert.Same(first, UXFactory.Create(target, config));
        Assert.NotSame(first, UXFactory.Create(target, config));
    }

    // A returned Fade lent again starts on the new target (graphic or GObject), from the new config's start value.
    [Fact]
    public void UXFactory_BindsAReusedHandleToTheNewTargetAndConfig()
    {
        static UXConfig Fade(float start) => new() { EffectType = UXEffectType.Fade, StartFloatVal = start, Duration = 1 };
        var onStart = typeof(UX_Fade).GetMethod("OnStart", BindingFlags.NonPublic | BindingFlags.Instance);
        UnityEngine.UI.Image first = new(), second = new();
        var handle = UXFactory.Create(first, Fade(0.25f));
        UXFactory.Return(handle);
        Assert.Same(handle, UXFactory.Create(second, Fade(0.75f)));
        // OnStart is non-public and invoked by reflection. It sets the new image's alpha to the
        // new start value of 0.75 and leaves the first image at 1.
        onStart.Invoke(handle, null);
        Assert.Equal((1f, 0.75f), (first.color.a, second.color.a));

        var third = new GComponent();
        UXFactory.Return(handle);
        Assert.Same(handle, UXFactory.Create(third, Fade(0.5f)));
        // Reused a second time for a GComponent, the handle sets that component's alpha to 0.5,
        // and the previous image keeps 0.75.
        onStart.Invoke(handle, null);
        Assert.Equal((0.75f, 0.5f), (second.color.a, third.alpha));
    }

    // Spine adjustments keyed by location keep the in-scene NPC apart from the select dialogue.
    [Fact]
    public void SpineObtainLocations_AreDistinctKeys()
    {
        var adjustments = new System.Collections.Generic.Dictionary<EscapeGame.Utils.SpineObtainLocation, int>
        {
            [EscapeGame.Utils.SpineObtainLocation.SelectDialogue] = 1,
            [EscapeGame.Utils.SpineObtainLocation.NPCTrain] = 2,
        };
        Assert.Equal(2, adjustments.Count);
    }

    [Fact]
    public void RedDotPosition_IsThePivotShareOfTheParentPlusTheOffset()
    {
        // The config Vector2 is an interop proxy, so it wraps a freshly allocated native object
        // before X and Y are set.
        static cfg.TbCfg.Vector2 Point(float x, float y) =>
            new(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.TbCfg.Vector2>.NativeClassPtr)) { X = x, Y = y };
        var parent = new GComponent();
        parent.SetSize(200, 100);
        // Pivot (1, 0) on a 200 × 100 parent gives (200, 0), and adding the offset (-10, 5) gives
        // (190, 5).
        Assert.Equal(new Vector2(190, 5), RedDotUtils.GetRedDotDisplayPos(parent, Point(1, 0), Point(-10, 5)));
    }

    // A panel controller turns a stick past its threshold into one direction, until the stick comes back.
    [Fact]
    public void PanelController_SendsOneDirectionPerStickPush()
    {
        var ctrl = new InGameMenuItemCtrl();
        var got = new System.Collections.Generic.List<Direction>();
        ctrl.m_Vector2AxisTriggerAction = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Direction>>();
        ctrl.m_Vector2AxisTriggerAction["UIMove"] = (System.Action<Direction>)got.Add;
        ctrl.m_ActionNamesInVector2AxisDownState = new Il2CppSystem.Collections.Generic.HashSet<string>();
        // (1, 0.2) sends RIGHT. (0.9, 0) is still past the threshold and sends nothing. Zero
        // releases the stick, and (0, -1) sends DOWN.
        ctrl.OnVector2AxisChange("UIMove", new Vector2(1, 0.2f));
        ctrl.OnVector2AxisChange("UIMove", new Vector2(0.9f, 0));
        ctrl.OnVector2AxisChange("UIMove", Vector2.zero);
        ctrl.OnVector2AxisChange("UIMove", new Vector2(0, -1));
        Assert.Equal(new[] { Direction.RIGHT, Direction.DOWN }, got);
    }
}
