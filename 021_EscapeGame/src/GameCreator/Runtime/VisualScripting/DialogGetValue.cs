/*
 * Serializable condition type whose settings are a dialogue asset, two string getters and a bool
 * getter.
 */
using System;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class DialogGetValue : Condition
{
	public DialogueSO dialog;

	public PropertyGetString m_Npc;

	public PropertyGetString m_key;

	public PropertyGetBool value;
}
