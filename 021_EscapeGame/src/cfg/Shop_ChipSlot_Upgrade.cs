/*
 * Builds one chip slot upgrade record from a Luban byte buffer: an id, then two size-prefixed int
 * lists, cost items first and gained slot positions second. The static factory only forwards to
 * the constructor. ResolveRef does nothing for this record, and ToString prints the id and both
 * lists.
 */
using Luban;
using System;
using System.Collections.Generic;
namespace cfg
{
/// <summary>
/// 芯片插槽
/// </summary>
public sealed class Shop_ChipSlot_Upgrade :  Luban.BeanBase 
{
    public Shop_ChipSlot_Upgrade(Luban.ByteBuf _buf) 
    {
        // The two lists are read back-to-back, so the cost list's size prefix decides where the
        // slot-position list starts.
        Id = _buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);CostItem = new System.Collections.Generic.List<int>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { int __e0;__e0 = _buf.ReadInt(); CostItem.Add(__e0);}}
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);GainSlotPosition = new System.Collections.Generic.List<int>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { int __e0;__e0 = _buf.ReadInt(); GainSlotPosition.Add(__e0);}}
    }

    public static Shop_ChipSlot_Upgrade DeserializeShop_ChipSlot_Upgrade(ByteBuf _buf)
    {
        return new Shop_ChipSlot_Upgrade(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// Each list's element count is its size prefix clamped to the buffer's Size, which bounds both
    /// the allocation and the read loop.
    /// </summary>
    public System.Collections.Generic.List<int> CostItem { get; private set; }
    public System.Collections.Generic.List<int> GainSlotPosition { get; private set; }
    public static readonly int __ID__;
    public override int GetTypeId() => __ID__;

    public  void ResolveRef(cfg.Tables tables)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "CostItem:" + Luban.StringUtil.CollectionToString(CostItem) + ","
        + "GainSlotPosition:" + Luban.StringUtil.CollectionToString(GainSlotPosition) + ","
        + "}";
    }
}

}
