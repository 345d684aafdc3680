/*
 * NodeCanvas action that copies 多选项主题句 into the owner dialogue's maintitle and finishes in the
 * same call.
 */
using CustomPlugins.Spine;
using MoreMountains.Feedbacks;
using MoreMountains.Tools;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion.Design;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
	public class NC_OptionsTitle : ActionTask
	{
		public string 多选项主题句;

		/// <summary>
		/// The graph label shows the text inside a yellow rich-text color tag.
		/// </summary>
		public override string info => "真主角@选项主题句<color=#FFFF00>" + 多选项主题句 + "</color>";

		public override void OnExecute()
		{
			OwnerSystem().Dialogue.maintitle = 多选项主题句;
			EndAction();
		}
	}
}
