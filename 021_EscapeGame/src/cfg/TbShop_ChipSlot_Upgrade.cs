using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
namespace cfg
{
    public class TbShop_ChipSlot_Upgrade: Il2CppSystem.Object, ITable 
    {
        private Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipSlot_Upgrade> _dataMap;
        private Il2CppSystem.Collections.Generic.List<Shop_ChipSlot_Upgrade> _dataList;

        /// <summary>
        /// Starts with empty collections so DataMap and DataList are never null before the first
        /// load.
        /// </summary>
        public TbShop_ChipSlot_Upgrade()
        {
            _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipSlot_Upgrade>();
            _dataList = new Il2CppSystem.Collections.Generic.List<Shop_ChipSlot_Upgrade>();
        }

        /// <summary>
        /// A size of zero yields empty tables. Each row is keyed by its Id.
        /// </summary>
        public virtual void ReloadData(Luban.ByteBuf _buf)
        {
            _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipSlot_Upgrade>();
            for(int n = _buf.ReadSize() ; n > 0 ; --n)
            {
                Shop_ChipSlot_Upgrade  _v;
                _v = Shop_ChipSlot_Upgrade.DeserializeShop_ChipSlot_Upgrade(_buf);
                // A duplicate Id makes Add throw. The map is then partly filled and the list
                // still holds the previous load's rows.
                _dataMap.Add(_v.Id, _v);
            }
            _dataList = new Il2CppSystem.Collections.Generic.List<Shop_ChipSlot_Upgrade>();
            
            // DataList is filled only after every row is read, so it is replaced only when the
            // whole load succeeds.
            foreach(var _v in _dataMap.Values)
            {
                _dataList.Add(_v);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int,cfg.Shop_ChipSlot_Upgrade> DataMap
        {
            get
            {
                return _dataMap;
            }
        }

        public Il2CppSystem.Collections.Generic.List<cfg.Shop_ChipSlot_Upgrade> DataList
        {
            get
            {
                return _dataList;
            }
        }

        public virtual void ResolveRef(Tables tables)
        {
        }
    }
}
