/*
 * Reads one configuration record from a Luban byte buffer: an area identifier followed by four
 * lists of area values for up, down, left and right moves. The constructor reads the fields in a
 * fixed order, so the buffer layout must match it exactly. DeserializeUI_PortalSystem is a static
 * entry point that only calls the constructor.
 */
namespace cfg {
public sealed class UI_PortalSystem : Luban.BeanBase {
    public UI_PortalSystem(  Luban.ByteBuf _buf  ) {
        // Order is Id, then the Up, Down, Left and Right lists, each a size prefix followed by
        // that many ints. A size of zero gives an empty list. Each int is cast to the enum without
        // validation.
        Id = (cfg.TbCfg.AreaType)(_buf.ReadInt());
        {int __n0 = _buf.ReadSize(); UpMove = new System.Collections.Generic.List<cfg.TbCfg.AreaType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.TbCfg.AreaType __e0;  __e0 = (cfg.TbCfg.AreaType)(_buf.ReadInt());  UpMove.Add(__e0); }}
        {int __n0 = _buf.ReadSize(); DownMove = new System.Collections.Generic.List<cfg.TbCfg.AreaType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.TbCfg.AreaType __e0;  __e0 = (cfg.TbCfg.AreaType)(_buf.ReadInt());  DownMove.Add(__e0); }}
        {int __n0 = _buf.ReadSize(); LeftMove = new System.Collections.Generic.List<cfg.TbCfg.AreaType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.TbCfg.AreaType __e0;  __e0 = (cfg.TbCfg.AreaType)(_buf.ReadInt());  LeftMove.Add(__e0); }}
        {int __n0 = _buf.ReadSize(); RightMove = new System.Collections.Generic.List<cfg.TbCfg.AreaType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.TbCfg.AreaType __e0;  __e0 = (cfg.TbCfg.AreaType)(_buf.ReadInt());  RightMove.Add(__e0); }}
    }

    public static UI_PortalSystem DeserializeUI_PortalSystem(Luban.ByteBuf _buf) {
        return new cfg.UI_PortalSystem(_buf);
    }

    public cfg.TbCfg.AreaType Id { get; private set; }
    public System.Collections.Generic.List<cfg.TbCfg.AreaType> UpMove { get; private set; }
    public System.Collections.Generic.List<cfg.TbCfg.AreaType> DownMove { get; private set; }
    public System.Collections.Generic.List<cfg.TbCfg.AreaType> LeftMove { get; private set; }
    public System.Collections.Generic.List<cfg.TbCfg.AreaType> RightMove { get; private set; }
    /// <summary>
    /// Fixed type identifier returned by GetTypeId.
    /// </summary>
    public const int __ID__ = 121254;

    public override int GetTypeId() => __ID__;

    /// <summary>
    /// No field references another table, so there is nothing to resolve.
    /// </summary>
    public  void ResolveRef(Tables tables) {
    }

    public override string ToString() {
        // Lists are rendered through CollectionToString, and a comma follows every field,
        // including the last.
        return "{ "
        + "Id:" + Id + ","
        + "UpMove:" + Luban.StringUtil.CollectionToString(UpMove) + ","
        + "DownMove:" + Luban.StringUtil.CollectionToString(DownMove) + ","
        + "LeftMove:" + Luban.StringUtil.CollectionToString(LeftMove) + ","
        + "RightMove:" + Luban.StringUtil.CollectionToString(RightMove) + ","
        + "}";
    }
}
}
