/*
 * Builds and holds the full set of config tables from a loader supplied by the caller. The
 * constructor registers each table type with a resource name and an empty instance. It then loads
 * every table's bytes through the loader, and resolves cross-table references only after all
 * tables are loaded. Callers then fetch a table by its type.
 */
using System;
using System.Collections.Generic;
using Luban;

namespace cfg
{
public class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// Maps each table type to its resource path, which is the type name in lowercase; for example,
    /// TbItem becomes tbitem.
    /// </summary>
    private readonly Dictionary<Type, string> _resPathMap;
    private readonly Dictionary<Type, ITable> _dataMap;
    private readonly Func<string/*路径*/, Luban.ByteBuf/*Buf 二进制数据*/> _loader;

    public Tables(System.Func<string, Luban.ByteBuf> loader)
    {
        _resPathMap = new Dictionary<Type, string>();
        _dataMap = new Dictionary<Type, ITable>();
        _loader = loader;
        Register<TbAchievements>(); Register<TbActorGenerateCSV>(); Register<TbArea_Pic>(); Register<TbAudio_Normal>();
        Register<TbBufferTable>(); Register<TbController>(); Register<TbController_Images>(); Register<TbEnd_New_Audio>();
        Register<TbItem>(); Register<TbLanguage>(); Register<TbNotebook>(); Register<TbRandomTips>(); Register<TbRoleInfo>();
        Register<TbRoom_Name>(); Register<TbRoom_SpecialPoint>(); Register<TbSaveSystem>(); Register<TbShop_Chip>();
        Register<TbShop_ChipSlot_Upgrade>(); Register<TbShop_ChipType>(); Register<TbShop_Normal>(); Register<TbUI_Difficult>();
        Register<TbUI_MapMark>(); Register<TbUI_MapMoveSystem>(); Register<TbUI_OverView>(); Register<TbUI_PortalSystem>();
        Register<TbUI_RedDot>(); Register<TbUI_SetingDropDown>(); Register<TbUI_Setting>(); Register<TbUI_Setting_Language>();
        Register<TbUI_SettingKeyboard>(); Register<TbUI_ShopWeapon>(); Register<TbVideo>(); Register<TbWeaponEnhanceUnlock>();
        foreach (var pair in _dataMap)
        {
            // The loader receives the lowercase name, and any exception it throws propagates and
            // aborts construction.
            pair.Value.ReloadData(_loader(_resPathMap[pair.Key]));
        }
        // Links point into other tables, so they resolve only once every table is loaded.
        foreach (var table in _dataMap.Values)
        {
            table.ResolveRef(this);
        }
    }

    private void Register<T>() where T : ITable, new()
    {
        // Dictionary.Add throws if the same type is registered twice.
        _resPathMap.Add(typeof(T), typeof(T).Name.ToLowerInvariant());
        _dataMap.Add(typeof(T), new T());
    }
    
    public T GetTable<T>() where T : new()
    {
        // Throws KeyNotFoundException for a T that was never registered.
        return (T)_dataMap[typeof(T)];
    }
}

}
