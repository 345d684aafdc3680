/*
 * Tests of ArchiveMgr. One test writes the enabled global trigger entries to the JSON at
 * Game.Core.Application.GlobalJsonDataPath and parses them back. The other stores and reads an
 * object's local variables by group name. Each test builds its own scene objects and removes them,
 * and the written JSON, in finally. The PlayerLoop collection makes xUnit run these tests one at a
 * time with the other classes of that collection, since they share scene and static state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EscapeGame.ArchiveModule;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Variables;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 021's save archive: the global trigger file and the saved variables of objects.</summary>
[Collection("PlayerLoop")]
public class ArchiveTests
{
    static GlobalTriggerParam Trigger(bool canSave, string value) => new() { CanSave = canSave, value = new IdString(value) };

    // The enabled entries with something to save are written to the global file and read back.
    [Fact]
    public void SaveToGlobalJson_WritesOnlyEnabledEntriesWithASaveableTrigger()
    {
        var global = new GameObject("Global") { tag = "Global" };
        var list = global.AddComponent<GlobalTriggerList>();
        // Three entries: an enabled one with one saveable and one unsaveable trigger, a disabled
        // one with a saveable trigger, and an enabled one with only an unsaveable trigger; only
        // the first must come back.
        list.Data.Add(new GlobalTriggerData { Enabled = true, mTriggers = { Trigger(true, "door-open"), Trigger(false, "scratch") } });
        list.Data.Add(new GlobalTriggerData { Enabled = false, mTriggers = { Trigger(true, "off") } });
        list.Data.Add(new GlobalTriggerData { Enabled = true, mTriggers = { Trigger(false, "unsaved") } });
        try
        {
            ArchiveMgr.SaveToGlobalJson();
            var saved = JsonConvert.DeserializeObject<List<GlobalTriggerData>>(File.ReadAllText(Game.Core.Application.GlobalJsonDataPath));

            var entry = Assert.Single(saved);
            // The unsaveable trigger stays in the saved entry with CanSave false, but its value
            // comes back null.
            Assert.Equal(new[] { "door-open", null }, entry.mTriggers.ConvertAll(t => t.ValueString));
            Assert.Equal(new[] { true, false }, entry.mTriggers.ConvertAll(t => t.CanSave));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(global);
            File.Delete(Game.Core.Application.GlobalJsonDataPath);
        }
    }

    [Fact]
    public void LocalVariables_AreSetAndReadInTheirNamedGroupAndAMissingGroupOrSaveObjectThrows()
    {
        var go = new GameObject("chest");
        var root = go.AddComponent<VariablesRuntimeRoot>();
        root.Groups.Add(new VariablesRuntimeGroup { Name = "other" });
        root.Groups.Add(new VariablesRuntimeGroup { Name = "state" });
        var opened = new NameVariable();
        var archive = new ArchiveMgr();
        try
        {
            var value = new Il2CppSystem.Object();
            archive.OnLocalVaraiableSet(go, "state", opened, value);

            Assert.Same(value, archive.GetLocalVaraiable(go, "state", opened));
            // The other group exists but never got this variable, so reading it gives null; an
            // unknown group name throws instead.
            Assert.Null(archive.GetLocalVaraiable(go, "other", opened));
            Assert.Throws<NullReferenceException>(() => archive.GetLocalVaraiable(go, "missing", opened));
            // Throws although the chest holds a VariablesRuntimeRoot, because no save object
            // exists in the scene.
            Assert.Throws<NullReferenceException>(() => ArchiveMgr.GetSaveComponent<VariablesRuntimeRoot>());
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(go);
        }
    }
}
