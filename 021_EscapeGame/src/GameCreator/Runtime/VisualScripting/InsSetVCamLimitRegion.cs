/*
 * Moves and resizes the limit region on the active camera, either at once or by awaiting tweens on
 * its local position and then its local scale. The size tween starts only after the center tween
 * finishes, and both end values feed one final update call.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Cameras;
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{

	[Version(1, 0, 0)]

	[Title("Set VCam Limit Region")]
	[Category("Cameras/Set VCam Limit Region")]

	[Description("Sets the active virtual camera's limit region")]

	[Image(typeof(IconCameraPro), ColorTheme.Type.TextNeutral)]

	[Keywords("Virtual", "GameObject")]
	[Serializable]
	public class InsSetVCamLimitRegion : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------

		public override string Title => "Set VCam Limit Region";

		// RUN METHOD: ----------------------------------------------------------------

		public GameObject boxColliderGO;

		public Transition m_TransitionCenter;
		public Vector3 _center;

		public Transition m_TransitionSize;
		public Vector3 _size;

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			// Both tweens and the final update act on this one component.
			var limitRegion = CGTxt.getActiveCameraOrCam2D().GetComponent<GameCreatorVCameraLimitRegion>();

			Vector3 tweenedCenter = _center;
			if (m_TransitionCenter.HasTween)
			{
				var tweenCenter = m_TransitionCenter.GetTween(args, transform: CGTxt.getActiveCameraOrCam2D().GetComponent<GameCreatorVCameraLimitRegion>().transform);
				// Each frame lerps from fromValue toward _center, ignoring toValue: from (0,0,0)
				// toward (10,0,0) at time 0.5 gives (5,0,0).
				await tweenCenter.Start(
					(fromValue, toValue, time) => limitRegion.transform.localPosition = Vector3.LerpUnclamped(fromValue.Vector3X(), _center, time),
					() => limitRegion._isTweening
				);
				// Reading back the transform makes the final update use wherever the tween left
				// the region.
				tweenedCenter = limitRegion.transform.localPosition;
			}

			Vector3 tweenedSize = _size;
			if (m_TransitionSize.HasTween)
			{
				var tweenSize = m_TransitionSize.GetTween(args, transform: CGTxt.getActiveCameraOrCam2D().GetComponent<GameCreatorVCameraLimitRegion>().transform);
				await tweenSize.Start(
					(fromValue, toValue, time) => limitRegion.transform.localScale = Vector3.LerpUnclamped(fromValue.Vector3X(), _size, time),
					() => limitRegion._isTweening
				);
				tweenedSize = limitRegion.transform.localScale;
			}

			// Without tweens, the configured values are applied directly here.
			limitRegion.SetLocalPositionAndScaleAndUpdate(tweenedCenter, tweenedSize);

			return;
		}

	}
}
