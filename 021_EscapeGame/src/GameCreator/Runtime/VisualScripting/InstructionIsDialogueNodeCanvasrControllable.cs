/*
 * Checks whether the most recently triggered dialogue tree controller was driven by the node
 * canvas and is still the current controller. The checks run in a fixed order, and each failed
 * check logs and returns early. On success it writes a bool through the settable property. If the
 * wait flag reads true, it also awaits until that controller stops being Current.
 */
using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using GameCreator.Runtime.Common;
using NodeCanvas.DialogueTrees;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// 创世引擎指令 是否是对话树Canvasr控制的 TalkTree Instruction
/// </summary>
[Version(1, 0, 1)]
[Title("是否是对话树图编辑器控制的")]
[Id("b860432ff46e4c2f81c2a5d86eea1556")]
[Image(typeof(IconStorylineNode), ColorTheme.Type.Blue, typeof(OverlayDot))]
[Description("是否是对话树Canvasr控制的\n" + "基于对话节点蓝图0.5实现的")]
[Serializable]
public class InstructionIsDialogueNodeCanvasrControllable : Instruction
{
	[SerializeField]
	private PropertyGetGameObject 对话树资源 = new PropertyGetGameObject();

	[SerializeField]
	private PropertySetBool 播放后是否删除触发器 = new PropertySetBool();

	[SerializeField]
	private PropertyGetGameObject 触发器对象 = new PropertyGetGameObject();

	[SerializeField]
	private PropertyGetBool 等待播放结束 = new PropertyGetBool();

	private bool 播放完成;

	public override string Title => "是否是对话树图编辑器控制的";

	public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		GameObject dialogueTree = 对话树资源.Get(args);
		// A missing dialogue tree ends the instruction silently, before any other property is
		// read.
		if (dialogueTree == null)
		{
			return;
		}
		播放后是否删除触发器.Get(args);
		等待播放结束.Get(args);
		触发器对象.Get(args);
		// LastOne and Current are static on DialogueTreeController, so every instance of this
		// instruction reads the same shared state.
		if (DialogueTreeController.LastOne == null)
		{
			Debug.LogWarning("没有触发过对话，不能判断是否是对话树控制的");
			return;
		}
		if (!DialogueTreeController.LastOne.IsDialogueNodeCanvasr)
		{
			Debug.Log("不是图编辑器控制的");
			return;
		}
		if (DialogueTreeController.Current == null)
		{
			Debug.LogWarning("Current Is Null, 不是对话树控制的");
			return;
		}
		// Both must reference the same controller, so a LastOne that has already been replaced as
		// Current is rejected.
		if (DialogueTreeController.Current != DialogueTreeController.LastOne)
		{
			Debug.LogWarning("不是当前正在控制的对话树 ,丢弃该指令");
			return;
		}
		Debug.Log("验证成功是正在控制的对话树");
		if (播放完成)
		{
			播放后是否删除触发器.Set(true, args);
		}
		else
		{
			播放后是否删除触发器.Set(false, args);
		}
		// When the wait flag reads false, the instruction finishes right after writing the bool.
		if (!等待播放结束.Get(args))
		{
			return;
		}
		// Completes once the verified controller is no longer Current; UniTask re-checks this
		// each frame.
		var 控制中的对话树 = DialogueTreeController.LastOne;
		await UniTask.WaitUntil(() => DialogueTreeController.Current != 控制中的对话树);
	}

	public InstructionIsDialogueNodeCanvasrControllable()
	{
	}
}
