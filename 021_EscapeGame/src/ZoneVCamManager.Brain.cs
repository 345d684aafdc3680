using System.Collections.Generic;
using Cinemachine;
using UnityEngine;

public partial class ZoneVCamManager
{
	/// <summary>
	/// The brain on the main camera, as the scene sets it.
	/// </summary>
	public CinemachineBrain m_brain;

	public ZoneVCamManager.ZoneCameraDepthParameters mZoneCameraDepthParameters = new ZoneVCamManager.ZoneCameraDepthParameters();

	/// <summary>
	/// The brain blends by this manager's m_Blend, unless a switch picks its own.
	/// </summary>
	private void InitCinemachineBrain()
	{
		this.m_Blend ??= new CinemachineBlendDefinition(CinemachineBlendDefinition.Style.EaseInOut, 2f);
		this.m_brain.m_DefaultBlend = this.m_Blend;
		this.m_BrainCamPos = this.m_brain.transform.position;
	}

	/// <summary>
	/// The blend for a camera switch: the style and time the zone rules give for the new camera.
	/// </summary>
	private CinemachineBlendDefinition BlendOverrideHandler(ICinemachineCamera fromVcam, ICinemachineCamera toVcam, CinemachineBlendDefinition defaultBlend, MonoBehaviour owner)
	{
		this.m_Blend ??= new CinemachineBlendDefinition(defaultBlend.m_Style, defaultBlend.m_Time);
		this.RefreshVCamSceneName();
		this.CalVCamBlendStyle();
		this.CalVCamBlendingTime();
		return new CinemachineBlendDefinition(this.BlendStyleMsg.Item1, this.m_Blend.m_Time);
	}

	/// <summary>
	/// A camera's depth settings, by camera name.
	/// </summary>
	public class ZoneCameraParameters
	{
		public string vcamName;

		public ZoneVCamManager.VCamSwitchMode nearVCamSM;

		public float camNearDepth;

		public float nearVCamDepth;

		public ZoneVCamManager.VCamSwitchMode middleVCamSM;

		public float camMiddleDepth;

		public ZoneVCamManager.VCamSwitchMode farVCamSM;

		public float camFarDepth;

		public float farVCamDepth;

		public float minimumBlendTime;

		public float minimumBlendDepth;
	}

	/// <summary>
	/// The depth settings of every zone camera.
	/// </summary>
	public class ZoneCameraDepthParameters
	{
		public List<ZoneVCamManager.ZoneCameraParameters> parameters = new List<ZoneVCamManager.ZoneCameraParameters>();

		public ZoneVCamManager.ZoneCameraParameters GetParameterByVCamName(string vcamName) =>
			this.parameters.Find(parameter => parameter.vcamName == vcamName);
	}
}
