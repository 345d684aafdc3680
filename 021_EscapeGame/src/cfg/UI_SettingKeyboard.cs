/*
 * Deserializes one keyboard-setting row from a Luban byte buffer: an id, a language key string, an
 * integer type, then an optional keyboard-input action whose presence is signalled by a preceding
 * boolean. ResolveRef passes table linking on to that action when it is present.
 */
namespace cfg
{
public sealed class UI_SettingKeyboard :  Luban.BeanBase 
{
    public UI_SettingKeyboard(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        TypeLanKey = _buf.ReadString();
        Type = _buf.ReadInt();
        // When the flag is false, Action stays null and no bytes are read for it, so callers must
        // null-check Action.
        Action = null; if(_buf.ReadBool()){ Action = cfg.TbCfg.InputKeyboardData.DeserializeInputKeyboardData(_buf); }
    }

    public static UI_SettingKeyboard DeserializeUI_SettingKeyboard(Luban.ByteBuf _buf)
    {
        return new cfg.UI_SettingKeyboard(_buf);
    }

    public int Id { get; private set; }
    public string TypeLanKey { get; private set; }
    public int Type { get; private set; }
    public cfg.TbCfg.InputKeyboardData Action { get; private set; }
    public const int __ID__ = 1122918;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
        Action?.ResolveRef(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "TypeLanKey:" + TypeLanKey + ","
        + "Type:" + Type + ","
        + "Action:" + Action + ","
        + "}";
    }
}
}
