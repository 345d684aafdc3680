/*
 * Counts frames in a UniTask loop launched on each execute, then ends the action with the
 * configured status; a per-run counter lets superseded loops quit silently.
 */
using UnityEngine;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using Cysharp.Threading.Tasks;

namespace NodeCanvas.Tasks.Actions
{
	[Category("Time")]
	[Description("Waits for the specified number of frames before finishing, using async delay")]
	public class WaitForFrame : ActionTask
	{
		public override string info
		{
			get
			{
				string format = "Wait {0} Frames";
				var frameCount = FrameCount;
				return string.Format(format, (frameCount != null) ? frameCount.ToString() : null);
			}
		}

		public override void OnExecute()
		{
			// Invalidates any loop still running from a previous execute.
			runId++;
			DelayFrames().Forget();
		}

		private async UniTask DelayFrames()
		{
			int id = runId;
			int frame = UnityEngine.Time.frameCount;
			var frameCount = FrameCount;
			// A null parameter gives zero, so the loop is skipped and the action ends before
			// OnExecute returns.
			int framesToWait = ((frameCount != null) ? frameCount.value : 0);
			// Example: started on frame 100 with a count of 3, it finishes once frameCount reaches
			// 103.
			while (UnityEngine.Time.frameCount - frame < framesToWait)
			{
				await UniTask.Yield(loopType);
				if (id != runId) return;
			}
			EndAction(finishStatus == CompactStatus.Success);
		}

		public override void OnUpdate()
		{
		}

		public BBParameter<int> FrameCount;

		public PlayerLoopTiming loopType = (PlayerLoopTiming.Update);
		public CompactStatus finishStatus = (CompactStatus.Success);

		public UniTask frameTask;

		private int runId;
	}
}
