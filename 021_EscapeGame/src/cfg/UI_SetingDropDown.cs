/*
 * Builds one settings-dropdown config row from a Luban byte buffer. It reads the dropdown-type
 * key, then the name string, in that fixed order before calling POSTINIT. ResolveRef does nothing
 * except forward to POSTRESOLVE.
 */
namespace cfg
{
public sealed partial class UI_SetingDropDown :  Luban.BeanBase 
{
    public UI_SetingDropDown(Luban.ByteBuf _buf) 
    {
        Key = _buf.ReadEnum<cfg.TbCfg.DropDownBarType>();
        NameLanguage = _buf.ReadString();
        // POSTINIT is called after both fields are set, so it sees complete values.
        POSTINIT(_buf);
    }

    public static UI_SetingDropDown DeserializeUI_SetingDropDown(Luban.ByteBuf _buf)
    {
        return new cfg.UI_SetingDropDown(_buf);
    }

    /// <summary>
    /// 主键
    /// </summary>
    public cfg.TbCfg.DropDownBarType Key { get; private set; }
    public string NameLanguage { get; private set; }

    public const int __ID__ = -2086564866;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
        POSTRESOLVE(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "Key:" + Key + ","
        + "NameLanguage:" + NameLanguage + ","
        + "}";
    }
}
}
