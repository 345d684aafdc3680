/*
 * Acts as a visual-scripting condition that resolves a GameObject from the call's arguments and
 * passes when the object carries the configured NeatoTag.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using NeatoTags.Core;
using NeatoTags.Extension;
using UnityEngine;

[Serializable]
[TitleAttribute("检测当前物体是否拥有指定Tag")]
[CategoryAttribute("Logic/检测TagCondition")]
public class ConditionCheckTag : GameCreator.Runtime.VisualScripting.Condition
{
	public PropertyGetGameObject m_GameObject;

	public NeatoTag m_Tag;

	public ConditionCheckTag()
	{
	}

	public ConditionCheckTag(IntPtr pointer)
		: base(pointer)
	{
	}

	[HideFromIl2Cpp]
	public override string Summary => "检测当前物体是否含有标签为为" + ((m_Tag == null) ? "null" : m_Tag.ToString());

	[HideFromIl2Cpp]
	public override bool Run(Args args)
	{
		GameObject target = m_GameObject?.Get(args);
		// Unity's overloaded == also treats a destroyed object as null, so a missing or destroyed
		// target fails.
		if (target == null)
		{
			return false;
		}
		return target.HasTag(m_Tag, true);
	}
}
