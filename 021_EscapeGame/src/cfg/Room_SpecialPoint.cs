/*
 * Builds a config record from a Luban ByteBuf: a string Id, then a Vector3 point. ResolveRef
 * passes table resolution on to the nested point.
 */
using Luban;


namespace cfg
{
/// <summary>
/// 特殊点位：需要非常精确的位置
/// </summary>
public sealed partial class Room_SpecialPoint :  Luban.BeanBase 
{
    public Room_SpecialPoint(ByteBuf _buf) 
    {
        // Reads must follow the serialized layout, Id before the point; reordering them would
        // misread the buffer.
        Id = _buf.ReadString();
        SpecialPoint = cfg.TbCfg.Vector3.DeserializeVector3(_buf);
    }

    public static Room_SpecialPoint DeserializeRoom_SpecialPoint(ByteBuf _buf)
    {
        return new Room_SpecialPoint(_buf);
    }

    public readonly string Id;
    public readonly cfg.TbCfg.Vector3 SpecialPoint;
   
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(Tables tables)
    {
        // The null-conditional skips resolution when no point is present.
        SpecialPoint?.ResolveRef(tables);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "SpecialPoint:" + SpecialPoint + ","
        + "}";
    }
}

}
