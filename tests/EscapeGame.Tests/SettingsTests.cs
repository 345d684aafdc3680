/*
 * Tests how SettingMgr saves and loads. Each test builds a manager, points it at a unique temp
 * file with InitSettingJsonPath and a JsonSerializerSettings, and calls SaveToJson. Values are
 * then read through the manager's getters, and a second manager on the same path checks what was
 * written. Temp files are deleted in finally blocks, and the dropdown test uses no file.
 */
using System;
using System.IO;
using System.Reflection;
using EscapeGame.Core.Manager;
using EscapeGame.UI.Data;
using cfg.TbCfg;
using Newtonsoft.Json;
using Xunit;

namespace EscapeGame.Tests;

public class SettingsTests
{
    /// <summary>
    /// Builds a manager bound to path with default JsonSerializerSettings, unlike the boot settings
    /// used by the key-binding test.
    /// </summary>
    static SettingMgr Settings(string path)
    {
        var settings = new SettingMgr();
        settings.InitSettingJsonPath(path, new JsonSerializerSettings());
        return settings;
    }

    // A changed setting is written to the settings file and a new settings manager reads it back.
    [Fact]
    public void ChangedSetting_IsSavedAndReadBackByANewManager()
    {
        string path = Path.Combine(Path.GetTempPath(), "setting-" + Guid.NewGuid().ToString("N") + ".json");
        try
        {
            var first = Settings(path);
            // The first save on a missing path creates the file, and the jump-tips flag starts out
            // false.
            first.SaveToJson();
            Assert.True(File.Exists(path));
            Assert.False(first.GetPlatformJumpTipsOpenState());
            first.SetPlatformJumpTipsOpenState(true);
            first.SaveToJson();
            // A second manager on the same path finds the flag true, as the first one saved it.
            var second = Settings(path);
            second.SaveToJson();
            Assert.True(second.GetPlatformJumpTipsOpenState());
        }
        finally
        {
            File.Delete(path);
        }
    }

    // Key bindings (an Il2CppSystem dictionary) saved with the boot's JSON settings come back, and so does
    // every other setting; the file holds no native pointer. Volumes come back rounded down, as Excute applies them.
    [Fact]
    public void SavedKeyBindingsLanguageAndVolumes_AreReadBackByANewManager()
    {
        string path = Path.Combine(Path.GetTempPath(), "setting-" + Guid.NewGuid().ToString("N") + ".json");
        // Fetches ProcedureBoot's private static NewJsonSerializerSettings by reflection, so both
        // managers serialize the way the boot does.
        var json = (JsonSerializerSettings)typeof(ProcedureBoot).GetMethod("NewJsonSerializerSettings", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        try
        {
            var first = new SettingMgr();
            first.InitSettingJsonPath(path, json);
            first.SaveToJson();
            var saved = first.GetGlobalSettingCompenent();
            saved.musicVolume = 7.6f;
            saved.sfxVolume = 3.2f;
            saved.language = "fr";
            // The bindings are a new Il2Cpp dictionary with keys 3 and 5, which are read back
            // below by the same keys.
            saved.KeyboardRebinding = new Il2CppSystem.Collections.Generic.Dictionary<int, string>();
            saved.KeyboardRebinding.Add(3, "<Keyboard>/q");
            saved.KeyboardRebinding.Add(5, "<Keyboard>/e");
            first.SaveToJson();
            // A check on the raw file text, made before any second manager reads the file.
            Assert.DoesNotContain("Pointer", File.ReadAllText(path));

            var second = new SettingMgr();
            second.InitSettingJsonPath(path, json);
            second.SaveToJson();
            var loaded = second.GetGlobalSettingCompenent();
            Assert.Equal("fr", loaded.language);
            Assert.Equal((7f, 3f), (loaded.musicVolume, loaded.sfxVolume));
            Assert.Equal("<Keyboard>/q", loaded.KeyboardRebinding[3]);
            Assert.Equal("<Keyboard>/e", loaded.KeyboardRebinding[5]);
        }
        finally
        {
            File.Delete(path);
        }
    }

    // A dropdown's index is the chosen entry's place in the option's own list, not the option's place on its page.
    [Fact]
    public void DropDownIndex_IsTheChosenEntrysPlaceInTheOptionsList()
    {
        var settings = new SettingMgr();
        var option = new OptionModule { OptionDownBarType = DropDownBarType.FrameRate3 };
        option.dropDownList = new Il2CppSystem.Collections.Generic.List<DropDownBarType>(new[] { DropDownBarType.FrameRate1, DropDownBarType.FrameRate2, DropDownBarType.FrameRate3 });
        settings.allOptionDropDowns.Add(OptionPageType.GameOperation, new Il2CppSystem.Collections.Generic.List<OptionModule>(new[] { option }));
        // FrameRate3 is third in the option's list, so the index is 2, while the option itself
        // sits first on its page, at place 0.
        Assert.Equal(2, settings.GetOptionDropDownIndex(option));
    }

    [Fact]
    public void BrokenSettingsFile_GivesDefaultsAndIsLeftAsItWas()
    {
        string path = Path.Combine(Path.GetTempPath(), "setting-" + Guid.NewGuid().ToString("N") + ".json");
        // The JSON is cut off mid-value, so it can't be parsed.
        File.WriteAllText(path, "{ \"PlatformJumpTipsIsOpen\": tru");
        try
        {
            var settings = Settings(path);
            settings.SaveToJson();
            Assert.False(settings.GetPlatformJumpTipsOpenState());
            // SaveToJson leaves the broken file exactly as it was written, and the flag falls back
            // to false.
            Assert.Equal("{ \"PlatformJumpTipsIsOpen\": tru", File.ReadAllText(path));
        }
        finally
        {
            File.Delete(path);
        }
    }
}
