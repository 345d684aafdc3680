/*
 * Deserializes an enemy record from a Luban byte buffer: the base type reads its own fields first,
 * then ActivityArea follows as one string.
 */
namespace cfg.TbCfg
{

/// <summary>
/// 敌人信息表
/// </summary>
public sealed class EnemiesInfo : cfg.TbCfg.CampNoteInfo
{  
    public EnemiesInfo(Luban.ByteBuf _buf) : base(_buf)
    {
        // This read runs after base(_buf) has consumed the base fields, so the buffer must hold
        // them in that sequence.
        ActivityArea = _buf.ReadString();
    }

    public static EnemiesInfo DeserializeEnemiesInfo(Luban.ByteBuf _buf)
    {
        return new cfg.TbCfg.EnemiesInfo(_buf);
    }

    /// <summary>
    /// 活动区域
    /// </summary>
    public string ActivityArea { get; private set; }

    public const int __ID__ = 508115161;
    public override int GetTypeId() => __ID__;

    public override void ResolveRef(Tables tables)
    {
        base.ResolveRef(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "ActivityArea:" + ActivityArea + ","
        + "}";
    }
}
}
