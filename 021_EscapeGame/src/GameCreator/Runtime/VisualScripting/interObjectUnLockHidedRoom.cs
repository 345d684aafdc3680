/*
 * A visual-scripting instruction that finds ItemObjectHideScript on the object running it and
 * re-initialises that script from a new save record with unlockTouch set.
 */
using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;
using UnityEngine.UI;

namespace GameCreator.Runtime.VisualScripting
{
	[AddComponentMenu("")]
	[System.Serializable]
	public class interObjectUnLockHidedRoom : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------

		public PropertyGetString m_Key = GetStringString.Create();

		// PROPERTIES: ----------------------------------------------------------------

		public override string Title => $"Unlock Hided Room";

		// RUN METHOD: ----------------------------------------------------------------

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject goo = args.Self;
			// A null Self falls through to the same error path as a missing component.
			ItemObjectHideScript itemScript = goo != null ? goo.GetComponent<ItemObjectHideScript>() : null;
			if (itemScript == null)
			{
				Debug.LogError("can't found ItemObjectHideScript");
				// The instruction ends normally after logging instead of throwing.
				return;
			}

			// 防止和存档数据关联
			ItemObjectHideScript.HideItemSaveData save = new ItemObjectHideScript.HideItemSaveData();
			// Only this flag is set; the record's other fields keep their defaults.
			save.unlockTouch = true;

			itemScript.InitWithData(save);
		}
	}
}
