namespace cfg
{
public sealed partial class UI_Setting
{
    /// <summary>
    /// The value the option shows before the player picks one: the first of its dropdown values.
    /// </summary>
    public cfg.TbCfg.DropDownBarType DefaultShow => DropDownList != null && DropDownList.Count > 0 ? DropDownList[0] : default;
}
}
