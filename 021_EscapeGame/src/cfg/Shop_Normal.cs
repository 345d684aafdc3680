/*
 * Holds one row of the normal shop config, read field by field from a Luban binary buffer, with a
 * text form for debugging.
 */
using Luban;




namespace cfg
{
public sealed class Shop_Normal : Luban.BeanBase
{
    /// <summary>
    /// The reads run in a fixed sequence that must match the buffer layout, so reordering them
    /// would misread every later field.
    /// </summary>
    public Shop_Normal(Luban.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        HasCondition = _buf.ReadBool();
        Item = _buf.ReadInt();
        Desc = _buf.ReadString();
        CostItem = _buf.ReadInt();
    }

    public static Shop_Normal DeserializeShop_Normal(Luban.ByteBuf _buf)
    {
        return new Shop_Normal(_buf);
    }

    public int Id;
    public bool HasCondition;
    public int Item;
    public string Desc;
    public int CostItem;
   
    public static readonly int __ID__;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Empty because no field here points into another table.
    /// </summary>
    public  void ResolveRef(Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "HasCondition:" + HasCondition + ","
        + "Item:" + Item + ","
        + "Desc:" + Desc + ","
        + "CostItem:" + CostItem + ","
        + "}";
    }
}
}
