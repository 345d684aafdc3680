/*
 * Decodes one config record from a Luban byte buffer: the constructor reads each field in
 * sequence, the static factory only wraps the constructor, and ToString prints every field.
 */
namespace cfg
{
public sealed class UI_ShopWeapon :  Luban.BeanBase 
{
    public UI_ShopWeapon(Luban.ByteBuf _buf) 
    {
        // Reads follow the serialized field order; moving one would shift every later value.
        Id = _buf.ReadInt();
        ComponentName = _buf.ReadString();
        {int __n1 = System.Math.Min(_buf.ReadSize(), _buf.Size);MoveDirectionIds = new Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.Direction, int>(__n1);for(var __i1 = 0 ; __i1 < __n1 ; __i1++) { cfg.TbCfg.Direction __k0; __k0 = (cfg.TbCfg.Direction)_buf.ReadInt(); int __v0; __v0 = _buf.ReadInt(); MoveDirectionIds[__k0] = __v0; }}
        UnlockDesc = _buf.ReadString();
        LockDesc = _buf.ReadString();
        Items = _buf.ReadInt();
        TipsDirection = (cfg.TbCfg.Direction)_buf.ReadInt();
    }

    public static UI_ShopWeapon DeserializeUI_ShopWeapon(Luban.ByteBuf _buf)
    {
        return new cfg.UI_ShopWeapon(_buf);
    }

    public int Id;
    public string ComponentName;
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.Direction, int> MoveDirectionIds;
    public string UnlockDesc;
    public string LockDesc;
    public int Items;
    public cfg.TbCfg.Direction TipsDirection;

    public const int __ID__ = 1180170360;
    public override int GetTypeId() => __ID__;

    
    /// <summary>
    /// Empty body: calling it leaves every field unchanged.
    /// </summary>
    public void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ComponentName:" + ComponentName + ","
        + "MoveDirectionIds:" + Luban.StringUtil.CollectionToString(MoveDirectionIds) + ","
        + "UnlockDesc:" + UnlockDesc + ","
        + "LockDesc:" + LockDesc + ","
        + "Items:" + Items + ","
        + "TipsDirection:" + TipsDirection + ","
        + "}";
    }
}

}
