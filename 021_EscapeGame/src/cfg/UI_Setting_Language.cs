/*
 * A language row read from a Luban buffer. The constructor reads Id and then Code, and that order
 * must match the buffer's layout. The row holds no references, so ResolveRef has nothing to link.
 */
namespace cfg
{
public sealed class UI_Setting_Language :  Luban.BeanBase 
{
    public UI_Setting_Language(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Code = _buf.ReadString();
    }

    public static UI_Setting_Language DeserializeUI_Setting_Language(Luban.ByteBuf _buf)
    {
        return new cfg.UI_Setting_Language(_buf);
    }

    /// <summary>
    /// 主键, a TbCfg.DropDownBarType language option
    /// </summary>
    public int Id { get; private set; }
    public string Code { get; private set; }

    public  void ResolveRef(Tables tables)
    {
    }
}
}
