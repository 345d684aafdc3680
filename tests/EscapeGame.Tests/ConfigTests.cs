/*
 * Checks the generated config tables two ways: ConfigMgr reading the real table files from the
 * game's res folder, and single tables loaded from byte buffers built here. Bytes runs a writer
 * delegate over a memory stream. Text and ItemRow lay out strings and item rows in the order the
 * deserializers read them. Load hands those bytes to Tables for one named file only.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using cfg;
using EscapeGame.UI.Data;
using Luban;
using Xunit;

namespace EscapeGame.Tests;

public class ConfigTests
{
    /// <summary>
    /// The writer is disposed before ToArray so every written byte is flushed; MemoryStream.ToArray
    /// still works on a closed stream.
    /// </summary>
    static byte[] Bytes(Action<BinaryWriter> write)
    {
        var stream = new MemoryStream();
        using (var writer = new BinaryWriter(stream)) write(writer);
        return stream.ToArray();
    }

    /// <summary>
    /// A string is a four-byte length followed by its UTF-8 bytes, so the length counts bytes, not
    /// characters.
    /// </summary>
    static void Text(BinaryWriter writer, string text)
    {
        var bytes = Encoding.UTF8.GetBytes(text);
        writer.Write(bytes.Length);
        writer.Write(bytes);
    }

    /// <summary>
    /// Field order of one item row: id, a second int, five strings with the name third, the show
    /// type, an int, a string and a final int.
    /// </summary>
    static void ItemRow(BinaryWriter writer, int id, string name, int showType)
    {
        writer.Write(id); writer.Write(99);
        foreach (var text in new[] { "icon", "detailIcon", name, "desc", "detDesc" }) Text(writer, text);
        writer.Write(showType); writer.Write(1); Text(writer, "buff"); writer.Write(0);
    }

    /// <summary>
    /// Tables asks the loader for each file by name; only the matching name gets the given bytes,
    /// and every other file gets four zero bytes.
    /// </summary>
    static Tables Load(string file, byte[] bytes) => new Tables(path => new ByteBuf(path == file ? bytes : new byte[4]));

    static string ShippedData([CallerFilePath] string here = "") =>
        Path.Combine(Path.GetDirectoryName(here)!, "..", "..", "021_EscapeGame", "res");

    // ConfigMgr loads every registered table from the files that ship and finds a row by id.
    [Fact]
    public void ConfigMgr_AnswersFromTheShippedTableFiles()
    {
        // ConfigMgr finds its files through this static path, so it is cleared in finally to keep
        // later tests off the shipped data.
        UnityEngine.Application.streamingAssetsPath = ShippedData();
        try
        {
            var languages = ConfigMgr.GetConfig<TbUI_Setting_Language>();
            Assert.Equal(8, languages.DataList.Count);
            // Rows are looked up by int id, so the enum member is cast; English's row must carry
            // the code Language_en.
            Assert.Equal("Language_en", languages.GetDataById((int)cfg.TbCfg.DropDownBarType.English).Code);
        }
        finally
        {
            UnityEngine.Application.streamingAssetsPath = null;
        }
    }

    // Stored numbers read back as the enums' pinned members.
    [Fact]
    public void Rows_ReadStoredNumbersAsPinnedEnumMembers()
    {
        // Show type 2 must read as Flim and option key 9 as Resolution1, which pins those enum
        // values.
        var item = Item.DeserializeItem(new ByteBuf(Bytes(w => ItemRow(w, 1, "Film", 2))));
        var option = UI_SetingDropDown.DeserializeUI_SetingDropDown(new ByteBuf(Bytes(w => { w.Write(9); Text(w, "Resolution"); })));
        Assert.Equal(cfg.TbCfg.ShowType.Flim, item.ShowType);
        Assert.Equal(cfg.TbCfg.DropDownBarType.Resolution1, option.Key);
    }

    [Fact]
    public void Table_MissingIdGivesNullOrThrows()
    {
        var items = Load("tbitem", Bytes(w => { w.Write(1); ItemRow(w, 1, "Key", 1); })).GetTable<TbItem>();
        Assert.Null(items.GetOrDefault(3));
        Assert.Throws<KeyNotFoundException>(() => items.Get(3));
    }

    [Fact]
    public void Table_DuplicateIdAbortsTheLoad()
    {
        // Count 2, then two rows both with id 1; the second row makes the whole Tables
        // construction throw.
        var bytes = Bytes(w => { w.Write(2); ItemRow(w, 1, "Key", 1); ItemRow(w, 1, "Again", 1); });
        Assert.Throws<ArgumentException>(() => Load("tbitem", bytes));
    }

    // A record whose presence flag is false is read as absent and the load goes on.
    [Fact]
    public void RandomTips_AbsentRecordLeavesTheRestLoaded()
    {
        // Count 2: the first record is only a false flag; the second is a true flag, key tip1, a
        // float, a one-entry list and its text.
        var bytes = Bytes(w => { w.Write(2); w.Write(false); w.Write(true); Text(w, "tip1"); w.Write(3f); w.Write(1); Text(w, "Look up"); });
        var tips = Load("tbrandomtips", bytes).GetTable<TbRandomTips>();
        Assert.Equal("Look up", tips.Get("tip1").Content[0]);
    }

    [Fact]
    public void ControllerImages_KeyedByDeviceWithNestedRecords()
    {
        var bytes = Bytes(w =>
        {
            // Count 1, device 2 read as PS5, a map of one entry keyed Jump, then that entry's six
            // strings.
            w.Write(1); w.Write(2); w.Write(1); Text(w, "Jump");
            foreach (var text in new[] { "A", "click", "bot", "mid", "top", "hold" }) Text(w, text);
        });
        var images = Load("tbcontroller_images", bytes).GetTable<TbController_Images>();
        Assert.Equal("click", images.Get(cfg.TbCfg.InputDeviceType.PS5).BindingImages["Jump"].ClickImage);
        Assert.Throws<Exception>(() => images.Get(cfg.TbCfg.InputDeviceType.XBOX));
    }
}
