/*
 * Holds Shop_Chip rows read from a Luban ByteBuf, both keyed by Id in a dictionary and as a list.
 * ReloadData replaces both collections, and ResolveRef does nothing for this table.
 */
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
namespace cfg
{
    public class TbShop_Chip: Il2CppSystem.Object, ITable 
    {
        private Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Chip> _dataMap;
        private Il2CppSystem.Collections.Generic.List<Shop_Chip> _dataList;

        public TbShop_Chip()
        {
            _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Chip>();
            _dataList = new Il2CppSystem.Collections.Generic.List<Shop_Chip>();
        }

        public virtual void ReloadData(Luban.ByteBuf _buf)
        {
            _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Chip>();
            // ReadSize gives the row count, so a count of zero leaves both collections empty.
            for(int n = _buf.ReadSize() ; n > 0 ; --n)
            {
                Shop_Chip  _v;
                _v = Shop_Chip.DeserializeShop_Chip(_buf);
                // Add throws on a duplicate Id. The load then stops, leaving a partly filled map
                // and the list from the previous load.
                _dataMap.Add(_v.Id, _v);
            }
            // The list is rebuilt only after the map is complete, and its order follows the map's
            // enumeration of Values.
            _dataList = new Il2CppSystem.Collections.Generic.List<Shop_Chip>();
            
            foreach(var _v in _dataMap.Values)
            {
                _dataList.Add(_v);
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int,cfg.Shop_Chip> DataMap
        {
            get
            {
                // Returns the live instance, and ReloadData swaps in a new one, so earlier
                // references keep the old rows.
                return _dataMap;
            }
        }

        public Il2CppSystem.Collections.Generic.List<cfg.Shop_Chip> DataList
        {
            get
            {
                return _dataList;
            }
        }

        /// <summary>
        /// This table has no references to resolve, so calling this changes nothing.
        /// </summary>
        public virtual void ResolveRef(Tables tables)
        {
        }
    }
}
