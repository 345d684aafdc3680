/*
 * Spawns a named effect a chosen number of times at a target's position, then waits before the
 * next instruction runs. It reads the target's RectTransform position and the count, then finds
 * the scene object named VFXManager(Clone). It searches that object's child MMFeedbacks for one
 * whose object name equals VFXAddress. For each index it sets the MMF_VFXInst start position and
 * index, then plays the feedbacks.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Cameras;
using GameCreator.Runtime.Common;
using HighlightPlus;
using MoreMountains.Feedbacks;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace GameCreator.Runtime.VisualScripting
{
	[Version(0, 1, 0)]
	[Id("drgcibthdbrkxioematqmnsfxa1")]
	
	[Category("Common/VFX通过地址实例化物体")]

	[Description("Initiate GameObjects with a PropertyGetGameObject")]

	[Image(typeof(IconCameraFOV), ColorTheme.Type.Blue)]
	
	[Parameter("Game Object", "The game object that contains the transform component")]
	[Parameter("VFXAddress", "VFXAddress")]
	[Parameter("Number", "The new position as a Vector3 property")]
	[Parameter("Time", "The time in seconds for the animation to play before invoking the next instruction. This does NOT wait until the animation is complete.")]
	[Parameter("Mode", "Determines if the waiting follows unity time or unscaled time")]

	[Keywords("initiate", "create", "GameObject", "VFX")]
	[Serializable]
	public class VFXInitiatePrefabsWithQuantityDelay : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------

		[SerializeField] private PropertyGetGameObject m_GameObject = GetGameObjectTarget.Create();

		/// <summary>
		/// Compared with the names of child objects under VFXManager(Clone) to pick which feedbacks
		/// to play.
		/// </summary>
		public string VFXAddress;
		/// <summary>
		/// Number of plays; zero or a negative value plays nothing, but the wait still happens.
		/// </summary>
		[SerializeField] private PropertyGetInteger m_num = new PropertyGetInteger();

		/// <summary>
		/// Fixed wait after spawning; it does not follow when the effect finishes.
		/// </summary>
		[SerializeField] private float m_Time = 1f;
		[SerializeField] private TimeMode m_Mode = TimeMode.ScaledTime;
        
        // PROPERTIES: ----------------------------------------------------------------

		public override string Title => "通过地址实例化"+VFXAddress+"物体"+this.m_num;
        
		// RUN METHOD: ----------------------------------------------------------------

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject target = this.m_GameObject.Get(args);
			// Read once, so every play starts from the same spot; the target must carry a
			// RectTransform.
			Vector3    cachePos = target.GetComponent<RectTransform>().position;
			int		   count	= this.m_num.Get(args);
			var vfxManager =  GameObject.Find("VFXManager(Clone)");
			foreach (var feedbacks in  vfxManager.gameObject.GetComponentsInChildren<MMFeedbacks>())
			{
				if (feedbacks.gameObject.name == VFXAddress)
				{
					for (int i = 0; i < count; i++)
					{
						MMF_VFXInst mmfVfxInst = feedbacks.transform.GetComponent<MMF_VFXInst>();
						mmfVfxInst.InitPosition = cachePos;
						// Each play gets its own index, so a count of 3 gives indices 0, 1 and 2.
						mmfVfxInst.  BoundIndex = i;
						feedbacks.PlayFeedbacks();
					}
					// Only the first child with a matching name is used.
					break;
				}
			}

			// Runs even when no child name matches.
			await this.Time(this.m_Time, this.m_Mode);
		}
	}

}
