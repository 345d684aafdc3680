/*
 * Reads one configuration record from a Luban byte buffer and exposes it through read-only
 * properties. The constructor fills the properties one after another, DeserializeUI_OverView is a
 * static entry that calls that constructor, ResolveRef leaves the record unchanged, and ToString
 * joins the fields into one text line.
 */
using Luban;

namespace cfg
{
public sealed partial class UI_OverView :  Luban.BeanBase 
{
    /// <summary>
    /// The buffer carries values with no field names, so they must be read in exactly this order;
    /// reordering any read would shift every value after it.
    /// </summary>
    public UI_OverView(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ComponentName = _buf.ReadString();
        { int n0 = _buf.ReadSize(); MoveDirectionIds = new Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.Direction, int>(); for (var i0 = 0; i0 < n0; i0++) { cfg.TbCfg.Direction _k; _k = (cfg.TbCfg.Direction) _buf.ReadInt(); int _v; _v = _buf.ReadInt();MoveDirectionIds.Add(_k, _v); } }
        UnlockDesc = _buf.ReadString();
        LockDesc = _buf.ReadString();
        Items = _buf.ReadInt();
        // The integer is cast to Direction with no range check, so a value outside the enum is
        // kept as a plain number.
        TipsDirection = (cfg.TbCfg.Direction)_buf.ReadInt();
    }

    public static UI_OverView DeserializeUI_OverView(Luban.ByteBuf _buf)
    {
        return new cfg.UI_OverView(_buf);
    }

    public int Id { get; private set; }
    public string ComponentName { get; private set; }
    /// <summary>
    /// The constructor fills this with Add, which throws if the buffer lists the same direction
    /// twice.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.Direction, int> MoveDirectionIds { get; private set; }
    public string UnlockDesc { get; private set; }
    public string LockDesc { get; private set; }
    public int Items { get; private set; }
    public cfg.TbCfg.Direction TipsDirection { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant to identify this record type.
    /// </summary>
    public const int __ID__ = -1383031895;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "id:" + Id + ","
        + "componentName:" + ComponentName + ","
        + "moveDirectionIds:" + MoveDirectionIds + ","
        + "unlockDesc:" + UnlockDesc + ","
        + "lockDesc:" + LockDesc + ","
        + "items:" + Items + ","
        + "tipsDirection:" + TipsDirection + ","
        + "}";
    }
}
}
