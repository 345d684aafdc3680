using System;
using System.IO;
using EscapeGame.UI.Data;
using Newtonsoft.Json;
using Xunit;

namespace EscapeGame.Tests;

public class SettingsTests
{
    static SettingMgr Settings(string path)
    {
        var settings = new SettingMgr();
        settings.InitSettingJsonPath(path, new JsonSerializerSettings());
        return settings;
    }

    // J47: a changed setting is written to the settings file and a new settings manager reads it back.
    [Fact]
    public void ChangedSetting_IsSavedAndReadBackByANewManager()
    {
        string path = Path.Combine(Path.GetTempPath(), "setting-" + Guid.NewGuid().ToString("N") + ".json");
        try
        {
            var first = Settings(path);
            first.SaveToJson();
            Assert.True(File.Exists(path));
            Assert.False(first.GetPlatformJumpTipsOpenState());
            first.SetPlatformJumpTipsOpenState(true);
            first.SaveToJson();
            var second = Settings(path);
            second.SaveToJson();
            Assert.True(second.GetPlatformJumpTipsOpenState());
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void BrokenSettingsFile_GivesDefaultsAndIsLeftAsItWas()
    {
        string path = Path.Combine(Path.GetTempPath(), "setting-" + Guid.NewGuid().ToString("N") + ".json");
        File.WriteAllText(path, "{ \"PlatformJumpTipsIsOpen\": tru");
        try
        {
            var settings = Settings(path);
            settings.SaveToJson();
            Assert.False(settings.GetPlatformJumpTipsOpenState());
            Assert.Equal("{ \"PlatformJumpTipsIsOpen\": tru", File.ReadAllText(path));
        }
        finally
        {
            File.Delete(path);
        }
    }
}
