/*
 * Reads one settings-option row from a Luban byte buffer, in fixed order: the option key, a
 * language-name string, the page type, then a count-prefixed list of dropdown entry types. The
 * list count is capped at the buffer's size before allocation. The properties can only be set
 * during construction.
 */
namespace cfg
{
public sealed partial class UI_Setting :  Luban.BeanBase 
{
    public UI_Setting(Luban.ByteBuf _buf) 
    {
        // Each Read call advances the buffer, so fields must be read in exactly this order;
        // reordering these lines would misalign every later field.
        Key = (cfg.TbCfg.OptionBarType)_buf.ReadInt();
        NameLanguage = _buf.ReadString();
        PageType = (cfg.TbCfg.OptionPageType)_buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);DropDownList = new System.Collections.Generic.List<cfg.TbCfg.DropDownBarType>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.TbCfg.DropDownBarType _e0;  _e0 = (cfg.TbCfg.DropDownBarType)_buf.ReadInt(); DropDownList.Add(_e0);}}
    }

    public static UI_Setting DeserializeUI_Setting(Luban.ByteBuf _buf)
    {
        return new cfg.UI_Setting(_buf);
    }

    public cfg.TbCfg.OptionBarType Key { get; private set; }
    public string NameLanguage { get; private set; }
    public cfg.TbCfg.OptionPageType PageType { get; private set; }
    public System.Collections.Generic.List<cfg.TbCfg.DropDownBarType> DropDownList { get; private set; }
    public const int __ID__ = 1122914;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Left empty because no field here is a nested bean with references to link.
    /// </summary>
    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Key:" + Key + ","
        + "NameLanguage:" + NameLanguage + ","
        + "PageType:" + PageType + ","
        + "DropDownList:" + Luban.StringUtil.CollectionToString(DropDownList) + ","
        + "}";
    }
}
}
