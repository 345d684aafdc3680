namespace cfg
{
public partial class TbUI_Setting
{
    /// <summary>
    /// The row of the option whose type has this number, or null when there is none.
    /// </summary>
    public UI_Setting GetDataById(int id) => DataMap != null && DataMap.TryGetValue((cfg.TbCfg.OptionBarType)id, out var row) ? row : null;
}
}
