/*
 * Builds one red-dot UI config row from a Luban byte buffer. It reads the style key, then three
 * Vector2 values (offset, pivot, size) that are each stored as JSON, then a source string. These
 * reads must match the order in which the buffer was written. ResolveRef does nothing except
 * forward to POSTRESOLVE.
 */
namespace cfg
{
public sealed partial class UI_RedDot :  Luban.BeanBase 
{
    public UI_RedDot(Luban.ByteBuf _buf) 
    {
        Key = _buf.ReadEnum<cfg.TbCfg.RedDotModuleStyle>();
        {var __json0 = _buf.ReadJson(); Offset = __json0 != null ? cfg.TbCfg.Vector2.DeserializeVector2(__json0): null; }
        {var __json0 = _buf.ReadJson(); Pivot = __json0 != null ? cfg.TbCfg.Vector2.DeserializeVector2(__json0): null; }
        {var __json0 = _buf.ReadJson(); Size = __json0 != null ? cfg.TbCfg.Vector2.DeserializeVector2(__json0): null; }
        Source = _buf.ReadString();
        // POSTINIT runs last, so it sees every property already filled.
        POSTINIT(_buf);
    }

    public static UI_RedDot DeserializeUI_RedDot(Luban.ByteBuf _buf)
    {
        return new cfg.UI_RedDot(_buf);
    }

    /// <summary>
    /// 主键
    /// </summary>
    public cfg.TbCfg.RedDotModuleStyle Key { get; private set; }
    public cfg.TbCfg.Vector2 Offset { get; private set; }
    public cfg.TbCfg.Vector2 Pivot { get; private set; }
    public cfg.TbCfg.Vector2 Size { get; private set; }
    public string Source { get; private set; }

    public const int __ID__ = 1501446458;
    /// <summary>
    /// The type id is a fixed constant, so every instance of this class reports the same value.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
        POSTRESOLVE(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "Key:" + Key + ","
        + "Offset:" + Offset + ","
        + "Pivot:" + Pivot + ","
        + "Size:" + Size + ","
        + "Source:" + Source + ","
        + "}";
    }
}
}
