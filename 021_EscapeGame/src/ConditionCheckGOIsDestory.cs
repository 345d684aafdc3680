/*
 * Acts as a visual-scripting condition that checks whether a GameObject is destroyed. It resolves
 * the object from the call's arguments and falls back to the object tagged "Player" when nothing
 * resolves. It passes when the object's destroyed state equals m_bool.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

[Serializable]
[TitleAttribute("CheckGOIsDestory")]
[CategoryAttribute("Check/CheckGOIsDestory")]
public class ConditionCheckGOIsDestory : Condition
{
	/// <summary>
	/// The expected destroyed state; false inverts the check.
	/// </summary>
	public bool m_bool = true;

	public PropertyGetGameObject m_GameObject;

	public ConditionCheckGOIsDestory()
	{
	}

	public ConditionCheckGOIsDestory(IntPtr pointer)
		: base(pointer)
	{
	}

	[HideFromIl2Cpp]
	public override string Summary
	{
		get
		{
			return "if " + ((m_GameObject == null) ? "None" : m_GameObject.ToString()) + " is destory ";
		}
	}

	[HideFromIl2Cpp]
	public override bool Run(Args args)
	{
		GameObject target = m_GameObject?.Get(args);
		// ReferenceEquals only catches a real null reference, so a destroyed object that is still
		// referenced skips the fallback.
		if (ReferenceEquals(target, null))
		{
			Debug.LogError("由于GameObject为Utils.GetPlayer，故尝试使用其他方法获取Player");
			target = GameObject.FindWithTag("Player");
		}
		if (ReferenceEquals(target, null))
		{
			Debug.LogError("没有找到GameObject ".Color(ColorConsts.Red));
			return false;
		}
		return target.Destroyed() == m_bool;
	}
}
