/*
 * NodeCanvas action that picks one SpineMixIndex setter from SpineColorType: Left, Mixed and Right
 * call SetToLeftMost, SetToCenter and SetToRightMost.
 */
using CustomPlugins.Spine;
using MoreMountains.Feedbacks;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class NC_SelectSpineColor : ActionTask
	{
		public SpineBase.HorizontalColor SpineColorType;

		public override string info => "Call 改动骨骼()" + OwnerSystemInfo;

		public override void OnExecute()
		{
			SpineMixIndex component = base.agent.GetComponent<SpineMixIndex>();
			if (component != null)
			{
				// Any other enum value matches no case and leaves the component unchanged.
				switch (SpineColorType)
				{
				case SpineBase.HorizontalColor.Left:
					component.SetToLeftMost();
					break;
				case SpineBase.HorizontalColor.Mixed:
					component.SetToCenter();
					break;
				case SpineBase.HorizontalColor.Right:
					component.SetToRightMost();
					break;
				}
			}
			// Also reached when the agent has no SpineMixIndex, so the task still ends.
			EndAction();
		}
	}
}
