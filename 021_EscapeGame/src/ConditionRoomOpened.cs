/*
 * Acts as a visual-scripting condition that asks EscapeSceneManager whether the scene named by the
 * resolved string is open. First, when that name contains "PlyOne_Base" and boss1Handler has no
 * player, it stores the transform of the "Player"-tagged object.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

[Serializable]
[TitleAttribute("RoomOpened")]
[CategoryAttribute("Room/RoomOpened")]
public class ConditionRoomOpened : Condition
{
	public PropertyGetString _sceneName;

	public ConditionRoomOpened()
	{
	}

	public ConditionRoomOpened(IntPtr pointer)
		: base(pointer)
	{
	}

	[HideFromIl2Cpp]
	public override string Summary
	{
		get
		{
			return "Check if " + ((_sceneName == null) ? "None" : _sceneName.ToString()) + " is opened";
		}
	}

	[HideFromIl2Cpp]
	public override bool Run(Args args)
	{
		// A null property or null name ends the chain as false, which skips the player lookup.
		if ((((_sceneName == null) ? null : _sceneName.Get(args))?.Contains("PlyOne_Base") ?? false) && PuzzleManager.boss1Handler.player == null)
		{
			GameObject player = GameObject.FindGameObjectWithTag("Player");
			if (player != null)
			{
				PuzzleManager.boss1Handler.player = player.transform;
			}
		}
		// The name is resolved again; a null property passes null on.
		return EscapeSceneManager.Instance.CheckSceneOpened(_sceneName?.Get(args));
	}
}
