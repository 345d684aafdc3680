/*
 * Reads a notebook entry from a Luban byte buffer in a fixed order: an int id, an int cast to the
 * note type enum, then a nested note data bean. ResolveRef forwards table lookup to that bean.
 */
using System;
using Luban;
using SimpleJSON;



namespace cfg
{
public sealed class Notebook :  Luban.BeanBase 
{
    public Notebook(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Type = (TbCfg.NoteType) _buf.ReadInt();
        // These reads must follow the serialized field order, since each one advances the shared
        // buffer position.
        Data = TbCfg.NoteData.DeserializeNoteData(_buf);
    }

    public static Notebook DeserializeNotebook(Luban.ByteBuf _buf)
    {
        return new cfg.Notebook(_buf);
    }

    public int Id { get; private set; }
    public TbCfg.NoteType Type { get; private set; }
    public TbCfg.NoteData Data { get; private set; }
    public const int __ID__ = 1926118811;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
        Data?.ResolveRef(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Type:" + Type + ","
        + "Data:" + Data + ","
        + "}";
    }
}

}
