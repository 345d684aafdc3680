using System;
using System.Collections.Generic;
using System.Linq;
using EscapeGame.UI.Data;
using EscapeGame.PluginWrap.FairyGUIPlugin;
using FairyGUI;
using UnityEngine;
using UnityEngine.UI;

namespace EscapeGame.UI
{
	public abstract class UXFactory
	{
		/// <summary>
		/// Idle handles keyed by effect type; a null target always maps to None.
		/// </summary>
		static Dictionary<UXEffectType, Queue<UXHandle>> s_Pool = new();

		/// <summary>
		/// Handles currently lent out. Return ignores any handle not here, so returning one twice
		/// does nothing.
		/// </summary>
		static HashSet<UXHandle> s_using = new();
		
        /// <summary>
		/// 创建UX效果工具
		/// </summary>
		/// <param name="target">UGUI图形</param>
		public static UXHandle Create(MaskableGraphic target, UXConfig config, bool forward = true)
		{
			var effectType = target == null ? UXEffectType.None : config.EffectType;
			var pool = s_Pool.GetValueSafe(effectType);
			// Reuses an idle handle of the same effect type if one exists, otherwise builds a new
			// one.
			UXHandle rel = pool != null && pool.Count > 0 ? pool.Dequeue() : CreateNew(target, config);
			// Target, config and direction are set on every lend because a pooled handle keeps the
			// ones from its last use.
			((UX_GObject)rel).SetTarget(target, config);
			rel.SetForward(forward);
			s_using.Add(rel);
			return rel;
		}

		public static UXHandle Create(GObject gObject, UXConfig config, bool forward = true)
		{
			var effectType = gObject == null ? UXEffectType.None : config.EffectType;
			var pool = s_Pool.GetValueSafe(effectType);
			UXHandle rel = pool != null && pool.Count > 0 ? pool.Dequeue() : CreateNew(gObject, config);
			((UX_GObject)rel).SetTarget(gObject, config);
			rel.SetForward(forward);
			s_using.Add(rel);
			return rel;
		}

		public static void Return(UXHandle rel)
		{
			if(!s_using.Contains(rel))
				return;
			
			s_using.Remove(rel);
			// The queue is chosen by the handle's runtime class, not its config, and is created on
			// first return.
			s_Pool.GetOrAddNew(HookEffectType(rel), out var queue);
			queue.Enqueue(rel);
		}
		
		private static UXHandle CreateNew(GObject gObject, UXConfig config, bool active = true)
		{
			UXEffectType effectType = gObject == null ? UXEffectType.None : config.EffectType;
			switch (effectType)
			{
				//渐变
				case UXEffectType.Fade:
					return new UX_Fade(gObject, config, active);
				//移动
				case UXEffectType.Move:
					break;
			}

			return null;
		}

		private static UXHandle CreateNew(MaskableGraphic target, UXConfig config, bool active = true)
		{
			UXEffectType effectType = target == null ? UXEffectType.None : config.EffectType;
			switch (effectType)
			{
				//渐变
				case UXEffectType.Fade:
					return new UX_Fade(target, config, active);
				//移动
				case UXEffectType.Move:
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Any handle that is neither UX_Fade nor UX_Move is pooled under None.
		/// </summary>
		private static UXEffectType HookEffectType(UXHandle rel)
		{
			return rel switch
			{
				UX_Fade => UXEffectType.Fade,
				UX_Move => UXEffectType.Move,
				_ => UXEffectType.None,
			};
		}
	}
}
