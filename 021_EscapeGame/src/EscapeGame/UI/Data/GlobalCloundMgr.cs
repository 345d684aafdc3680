/*
 * Singleton facade over the save-data component on ModGame.PlaySystemToolMgr, fetched anew on each
 * call. The init methods build a path under Unity's persistentDataPath and pass it to that
 * component when it is present. The remaining methods read or write fields of the component's
 * globalCloundData.
 */
using Game.Core;
using Newtonsoft.Json;
using UnityEngine;
using Application = UnityEngine.Application;

namespace EscapeGame.UI.Data
{
	/// <summary>
	/// 游戏云存档管理组件
	/// </summary>
	public class GlobalCloundMgr : Singleton<GlobalCloundMgr>
	{
		/// <summary>
		/// Only InitGlobalCloundJsonPath assigns this; the default init leaves it unchanged.
		/// </summary>
		public JsonSerializerSettings globalCloundSetting;
		public string globalCloundPath;
		public GlobalCloundComponent m_GlobalCloundComponent;
        
		/// <summary>
		/// 初始化全局云存档路径，支持自定义 JSON 序列化设置
		/// </summary>
		public void InitGlobalCloundJsonPath(string _path,JsonSerializerSettings _jsonSettin)
		{
			globalCloundSetting = _jsonSettin;
			// Plain concatenation, so _path must carry its own leading separator, e.g. "/a.json"
			// gives persistentDataPath + "/a.json".
			globalCloundPath = Application.persistentDataPath + _path;
			var _gcloundComp = GetGlobaCloundCompenent();
			// Unity's bool conversion skips a missing or destroyed component, yet the path stays
			// stored here.
			if (_gcloundComp)
			{
				_gcloundComp.InitGCloundPath(globalCloundPath);
			}
		}
		
		/// <summary>
		/// 使用默认配置初始化全局云存档路径
		/// </summary>
		public void InitGlobalCloundJson()
		{
			globalCloundPath = Application.persistentDataPath + GlobalCloundSetting.SAVE_PATH_DEFAULT;
			UnityEngine.Debug.Log("存储路径~~~"+ globalCloundPath);
			var _gcloundComp = GetGlobaCloundCompenent();
			if (_gcloundComp)
			{
				_gcloundComp.InitGCloundPath(globalCloundPath);
			}
		}
        /// <summary>
        /// 获取当前用户 ID
        /// </summary>
		public string GetJsonUserID()
		{
			// Unlike the init methods, none of the accessors checks the component, so they rely on
			// it being attached.
			return GetGlobaCloundCompenent().globalCloundData.userID;
		}
		
		/// <summary>
		/// 设置当前用户 ID
		/// </summary>
		public void SetJsonUserID(string _userID)
		{
			GetGlobaCloundCompenent().globalCloundData.userID = _userID;
		}
		
		/// <summary>
		/// 获取现实模式提示状态
		/// </summary>
		public ERealModeOpenTipsState GetRealModeOpenTipsState()
		{
			return GetGlobaCloundCompenent().globalCloundData.realModeOpenTipsState;
		}
		
		/// <summary>
		/// 设置现实模式提示状态
		/// </summary>
		public void SetRealModeOpenTipsState(ERealModeOpenTipsState _realModeOpenTipsState)
		{
			GetGlobaCloundCompenent().globalCloundData.realModeOpenTipsState = _realModeOpenTipsState;
		}

		/// <summary>
		/// 获取存档版本号
		/// </summary>
		public int GetStorageVesion()
		{
			return GetGlobaCloundCompenent().globalCloundData.m_StorageVesion;
		}
		
		/// <summary>
		/// 设置存档版本号
		/// </summary>
		public void SetStorageVesion(int _vesion)
		{
			GetGlobaCloundCompenent().globalCloundData.m_StorageVesion = _vesion;
		}

		/// <summary>
		/// 删除当前全局云存档 JSON 文件
		/// </summary>
		public void DeleteJson()
		{
			GetGlobaCloundCompenent().DeleteJson();
		}
		
		/// <summary>
		/// 获取全局云存档组件
		/// </summary>
		private GlobalCloundComponent GetGlobaCloundCompenent()
		{
			// Looked up on every call rather than cached.
			return ModGame.PlaySystemToolMgr.GetComponent<GlobalCloundComponent>();
		}
	}
}
