/*
 * NodeCanvas action that calls the owner dialogue's 多句讲完销毁选项 when 多选项主题句 is set, then calls
 * ChangeSpine on the agent's SpineMixIndex and ends.
 */
using CustomPlugins.Spine;
using MoreMountains.Feedbacks;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class ChangeSpine : ActionTask
	{
		public string 多选项主题句;

		public override string info => "Call 改动骨骼()" + OwnerSystemInfo;

		public override void OnExecute()
		{
			// Empty or whitespace-only text counts as unset and skips the dialogue call.
			if (!string.IsNullOrWhiteSpace(多选项主题句))
			{
				OwnerSystem().Dialogue.多句讲完销毁选项();
			}
			base.agent.GetComponent<SpineMixIndex>().ChangeSpine();
			EndAction();
		}
	}
}
