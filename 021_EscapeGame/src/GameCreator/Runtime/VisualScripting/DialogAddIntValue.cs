/*
 * Declares a serializable instruction holding a dialogue asset, two string property getters and an
 * integer property getter.
 */
using System;
using EscapeGame.Gameplay.Data;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
	[Serializable]
	public class DialogAddIntValue : Instruction
	{
		public DialogueSO dialog;

		public PropertyGetString m_Npc;

		public PropertyGetString m_key;

		public PropertyGetInteger m_Value;
	}
}
