/*
 * NodeCanvas action that calls cleanSkin on the agent's SpineMixIndex if one is attached, then
 * ends at once.
 */
using CustomPlugins.Spine;
using MoreMountains.Feedbacks;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class NC_CleanSpine : ActionTask
	{
		public override string info => "Call 改动骨骼()" + OwnerSystemInfo;

		public override void OnExecute()
		{
			SpineMixIndex component = base.agent.GetComponent<SpineMixIndex>();
			if (component != null)
			{
				component.cleanSkin();
			}
			// Runs whether or not the component exists, so the task always finishes.
			EndAction();
		}
	}
}
