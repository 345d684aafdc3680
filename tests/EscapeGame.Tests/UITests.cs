using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using FairyGUI.Utils;
using Game.Core;
using UnityEngine;
using Application = UnityEngine.Application;
using Xunit;

namespace EscapeGame.Tests;

public class UITests
{
    static string Description([CallerFilePath] string here = "") =>
        Path.Combine(Path.GetDirectoryName(here)!, "..", "..", "021_EscapeGame", "res", "UI", "Common.xml");

    // J55: the binder registers the generated class; the package creates it and its binding finds its children.
    [Fact]
    public void GeneratedBinding_FindsItsChildrenInThePackage()
    {
        CommonBinder.BindAll();
        UIPackage.AddPackage(Description());
        var tips = Assert.IsType<gamepad_tips>(UIPackage.CreateObject("Common", "gamepad_tips"));
        Assert.Equal("tipsBg", tips.tipsBg.name);
        Assert.Same(tips.GetChild("tipsTitle"), tips.tipsTitle);
        tips.tipsTitle.text = "Press A";
        Assert.Equal("Press A", tips.GetChild("tipsTitle").text);
    }

    [Fact]
    public void GeneratedBinding_ThrowsWhenAChildItBindsIsMissing()
    {
        var tips = new gamepad_tips();
        var xml = new XML("<component><displayList><image id=\"n0\" name=\"tipsBg\"/></displayList></component>");
        Assert.Throws<ArgumentOutOfRangeException>(() => tips.ConstructFromXML(xml));
    }

    // J45: a backup copies the save folder's save files, and only the newest five backups stay.
    [Fact]
    public void ArchiveBackup_CopiesSavesAndKeepsTheNewestFive()
    {
        string parent = Application.persistentDataPath;
        string user = "uitest" + Guid.NewGuid().ToString("N")[..8];
        SaveDataManager.Instance.UserId = user;
        string source = Directory.CreateDirectory(Path.Combine(parent, "archv_" + user)).FullName;
        File.WriteAllText(Path.Combine(source, "slot1.json"), "{}");
        File.WriteAllText(Path.Combine(source, "notes.txt"), "x");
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
            Assert.Equal(new[] { "slot1.json" }, made.GetFiles().Select(f => f.Name));
        }
        finally
        {
            foreach (var d in new DirectoryInfo(parent).GetDirectories(ArchiveBackUpMgr.BackupFolderPrefix + "*")) d.Delete(true);
            Directory.Delete(source, true);
        }
    }
}
