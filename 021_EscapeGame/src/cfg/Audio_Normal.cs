/*
 * Holds one audio configuration record read from a Luban binary buffer. The constructor fills
 * every property in a fixed order, the static factory simply wraps it, and ToString lists all
 * values. Properties can only be set inside the class, so a record stays unchanged once loaded.
 */
namespace cfg
{
public sealed partial class Audio_Normal :  Luban.BeanBase 
{
    public Audio_Normal(Luban.ByteBuf _buf) 
    {
        // Reads must follow exactly this sequence to match the buffer's byte layout; reordering or
        // adding a read shifts every later field onto the wrong bytes.
        ID = _buf.ReadString();
        IsLoop = _buf.ReadBool();
        Path = _buf.ReadString();
        Param1 = _buf.ReadString();
        // Each parameter name string is followed immediately by its float value, giving four
        // name/value pairs.
        ParamValue1 = _buf.ReadFloat();
        Param2 = _buf.ReadString();
        ParamValue2 = _buf.ReadFloat();
        Param3 = _buf.ReadString();
        ParamValue3 = _buf.ReadFloat();
        Param4 = _buf.ReadString();
        ParamValue4 = _buf.ReadFloat();
    }

    public static Audio_Normal DeserializeAudio_Normal(Luban.ByteBuf _buf)
    {
        return new cfg.Audio_Normal(_buf);
    }

    public string ID { get; private set; }
    public bool IsLoop { get; private set; }
    public string Path { get; private set; }
    public string Param1 { get; private set; }
    public float ParamValue1 { get; private set; }
    public string Param2 { get; private set; }
    public float ParamValue2 { get; private set; }
    public string Param3 { get; private set; }
    public float ParamValue3 { get; private set; }
    public string Param4 { get; private set; }
    public float ParamValue4 { get; private set; }
   
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Has no references to other tables, so there is nothing to resolve.
    /// </summary>
    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "ID:" + ID + ","
        + "IsLoop:" + IsLoop + ","
        + "Path:" + Path + ","
        + "Param1:" + Param1 + ","
        + "ParamValue1:" + ParamValue1 + ","
        + "Param2:" + Param2 + ","
        + "ParamValue2:" + ParamValue2 + ","
        + "Param3:" + Param3 + ","
        + "ParamValue3:" + ParamValue3 + ","
        + "Param4:" + Param4 + ","
        + "ParamValue4:" + ParamValue4 + ","
        + "}";
    }
}
}
