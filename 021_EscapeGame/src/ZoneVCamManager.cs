/*
 * Chooses the Cinemachine blend style and blend time for switches between zone virtual cameras,
 * based on the current and previous camera names, the zone the player entered, door and guide
 * state, and per-camera depth parameters. RefreshVCamSceneName shifts the active camera name into
 * curVCamSceneName and lastVCamSceneName, which CalVCamBlendStyle and CalVCamBlendingTime then
 * read. Each Tick replaces VCamSwitchParameters with the entry matching curVCamSceneName, if there
 * is one. CalVCamBlendingTime writes the result into m_Blend.m_Time, and CalVCamBlendStyle posts
 * the style through BlendStyleMsg. GetFaceCenters separately finds the face of a camera's box
 * collider nearest to a point.
 */
using System;
using System.Runtime.InteropServices;
using Cinemachine;
using CustomPlugins.Zone.Cinemachine;
using EscapeGame.Character;
using EscapeGame.Level;
using EscapeGame.Player;
using EscapeGame.Player.Core;
using EscapeGame.Player.Cross;
using EscapeGame.Player.Cross.Door;
using EscapeGame.Player.Cross.Level;
using EscapeGame.Player.Module.CinemachineHelper;
using EscapeGame.Player.Module.Message;
using EscapeGame.Player.v2;
using EscapeGame.Utils;
using EscapeGame.Utils.ManagerUtils;
using FMODUnity;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;
using UnityEngine;

public partial class ZoneVCamManager : ManagerBase<ZoneVCamManager>
{
	public override void Init()
	{
		this.InitCinemachineBrain();
	}

	private void OnEnable()
	{
		// OnEnable dereferences m_brain, so the brain has to be assigned before the component is
		// enabled. From then on, every blend the brain makes passes through BlendOverrideHandler.
		this.m_brain.BlendOverride = new Func<ICinemachineCamera, ICinemachineCamera, CinemachineBlendDefinition, MonoBehaviour, CinemachineBlendDefinition>(this.BlendOverrideHandler);
	}

	/// <summary>
	/// BoxCollider center and size are in the collider's local space, so these corners are local
	/// too. Indices 0 to 3 are the bottom face (min y) and 4 to 7 are the top face, each ordered
	/// counter-clockwise from the min x, min z corner.
	/// </summary>
	private Il2CppStructArray<Vector3> GetCorners(BoxCollider box)
	{
		return new Il2CppStructArray<Vector3>(new Vector3[]
		{
			new Vector3(box.center.x - box.size.x / 2f, box.center.y - box.size.y / 2f, box.center.z - box.size.z / 2f),
			new Vector3(box.center.x + box.size.x / 2f, box.center.y - box.size.y / 2f, box.center.z - box.size.z / 2f),
			new Vector3(box.center.x + box.size.x / 2f, box.center.y - box.size.y / 2f, box.center.z + box.size.z / 2f),
			new Vector3(box.center.x - box.size.x / 2f, box.center.y - box.size.y / 2f, box.center.z + box.size.z / 2f),
			new Vector3(box.center.x - box.size.x / 2f, box.center.y + box.size.y / 2f, box.center.z - box.size.z / 2f),
			new Vector3(box.center.x + box.size.x / 2f, box.center.y + box.size.y / 2f, box.center.z - box.size.z / 2f),
			new Vector3(box.center.x + box.size.x / 2f, box.center.y + box.size.y / 2f, box.center.z + box.size.z / 2f),
			new Vector3(box.center.x - box.size.x / 2f, box.center.y + box.size.y / 2f, box.center.z + box.size.z / 2f)
		});
	}

	public Vector3 GetFaceCenters(ZoneVCam camera, Vector3 contactPoint)
	{
		Vector3 result = Vector3.zero;
		BoxCollider box = camera.GetComponent<BoxCollider>();
		Il2CppStructArray<Vector3> corners = this.GetCorners(box);
		Il2CppStructArray<Vector3> sortedCorners = this.GetCorners(box);
		// Only the logged copy is sorted by distance to contactPoint. The indices below refer to
		// the build order of GetCorners.
		Utils.SortByDistance<Vector3>(sortedCorners, contactPoint);
		int index = 0;
		foreach (Vector3 corner in sortedCorners)
		{
            Debug.Log($"corners[{index}]:" + corner);
            index++;
		}
		// Each face center is the mean of that face's four corners. For example, center (0,0,0)
		// and size (2,2,2) give a bottom center of (0,-1,0), and a contactPoint of (0,-5,0) would
		// then select that face.
		Vector3 bottomCenter = (corners[0] + corners[1] + corners[3] + corners[2]) / 4f;
		Vector3 topCenter = (corners[4] + corners[5] + corners[7] + corners[6]) / 4f;
		Vector3 backCenter = (corners[0] + corners[1] + corners[4] + corners[5]) / 4f;
		Vector3 frontCenter = (corners[3] + corners[2] + corners[7] + corners[6]) / 4f;
		Vector3 leftCenter = (corners[7] + corners[0] + corners[3] + corners[4]) / 4f;
		Vector3 rightCenter = (corners[6] + corners[1] + corners[2] + corners[5]) / 4f;
		float minDistance = float.MaxValue;
		Il2CppStructArray<Vector3> faceCenters = new Il2CppStructArray<Vector3>(new Vector3[]
		{
			bottomCenter,
			topCenter,
			backCenter,
			frontCenter,
			leftCenter,
			rightCenter
		});
		foreach (Vector3 faceCenter in faceCenters)
		{
			float distance = Vector3.Distance(faceCenter, contactPoint);
			// The comparison is strict, so on a tie the face listed first in faceCenters wins. If
			// contactPoint is NaN, no face passes the test and Vector3.zero is returned.
			if (distance < minDistance)
			{
				result = faceCenter;
				minDistance = distance;
			}
		}
		return result;
	}

	/// <summary>
	/// Returns a value from the first level, checked near, middle then far, whose mode is not bt.
	/// The middle level yields camMiddleValue rather than a threshold. If all three are bt, the
	/// result is -1.
	/// </summary>
	private float CalVCamBlendDistance()
	{
		VCamSwitchMode nearVCamSM = this.VCamSwitchParameters.nearVCamSM;
		VCamSwitchMode middleVCamSM = this.VCamSwitchParameters.middleVCamSM;
		VCamSwitchMode farVCamSM = this.VCamSwitchParameters.farVCamSM;
		if (nearVCamSM != VCamSwitchMode.bt)
		{
			return this.VCamSwitchParameters.nearVCamSwitchThreshold;
		}
		if (middleVCamSM != VCamSwitchMode.bt)
		{
			return this.VCamSwitchParameters.camMiddleValue;
		}
		if (farVCamSM != VCamSwitchMode.bt)
		{
			return this.VCamSwitchParameters.farVCamSwitchThreshold;
		}
		return -1f;
	}

	public void RefreshVCamSceneName()
	{
		string vcamName = GameManager.Instance.Level.ActiveVirtualCameraName.Trim(new char[]
		{
			'[',
			']'
		});
		// An empty name after trimming only copies cur into last, so both names end up equal. For
		// example, "[Zone_A]" becomes "Zone_A" and is shifted in normally.
		if (string.IsNullOrEmpty(vcamName))
		{
			this.lastVCamSceneName = this.curVCamSceneName;
		}
		else
		{
			this.lastVCamSceneName = this.curVCamSceneName;
			this.curVCamSceneName = vcamName;
		}
	}

	public void SetVCamBlendStyle(CinemachineBlendDefinition.Style style)
	{
		// The true flag in the tuple marks the style as freshly set.
		this.BlendStyleMsg = new Il2CppSystem.ValueTuple<CinemachineBlendDefinition.Style, bool>(style, true);
	}

	public void CalVCamBlendStyle()
	{
		// Cut is the default. Each check below overrides it and returns, so earlier checks take
		// precedence: an open door or guide scene, then the C4T2 camera, then the C3T2 zones, then
		// Boss zones.
		this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.Cut);
		if (DoorActiveChecker.HasOpenDoor() || GUIDESceneManager.Instance.IsAnyGuideScene)
		{
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.Cut);
			return;
		}
		ZoneEnum.ZoneVVCam zoneVVCam = ZoneManager.Instance.PlayerEnterZoneType;
		if (this.curVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_20_VCam_C4T2.ToString() || this.lastVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_20_VCam_C4T2.ToString())
		{
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.EaseInOut);
			return;
		}
		bool isInC3T2Zone = zoneVVCam == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_A || zoneVVCam == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_B || zoneVVCam == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_C;
		bool curIsC3T2 = this.curVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_A.ToString() || this.curVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_B.ToString() || this.curVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_C.ToString() || this.curVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2.ToString();
		bool lastIsC3T2 = this.lastVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_A.ToString() || this.lastVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_B.ToString() || this.lastVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2_C.ToString() || this.lastVCamSceneName == ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2.ToString();
		if (isInC3T2Zone)
		{
			// Any of the C3T2 variants is collapsed to the shared C3T2 name, so a later call sees
			// cur and last as the same group and keeps easing instead of cutting.
			this.curVCamSceneName = ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2.ToString();
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.EaseInOut);
			return;
		}
		if (curIsC3T2 && lastIsC3T2)
		{
			this.curVCamSceneName = ZoneEnum.ZoneVVCam.XZXT_Zone_19_VCam_C3T2.ToString();
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.EaseInOut);
			return;
		}
		// Zone types other than FruitNum ease unless their enum name contains "Boss". FruitNum
		// itself also eases.
		if (zoneVVCam != ZoneEnum.ZoneVVCam.FruitNum)
		{
			string zoneName = zoneVVCam.ToString();
			if (zoneName != null && zoneName.Contains("Boss"))
			{
				this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.Cut);
				return;
			}
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.EaseInOut);
			return;
		}
		else
		{
			this.SetVCamBlendStyle(CinemachineBlendDefinition.Style.EaseInOut);
		}
	}

	public void CalVCamBlendingTime()
	{
		// maxTime is captured before any SetVCamBlendTime call, so the clamp at the end uses the
		// blend time the method started with as its upper bound.
		bool skipBlend = GameManager.Instance.InGUIDE || (this.lastVCamSceneName.Contains("End") && GameManager.Instance.IsBossScene) || GameManager.Instance.IsEntryBoss;
		float maxTime = this.m_Blend.m_Time;
		bool fastBlend = (EscapeGameApplication.Get("SkipPreciousVideo", true).AsBool() || GameManager.Instance.InGUIDE) && GameManager.Instance.IsBossScene;
		bool isTargetPlatform = RuntimeInfo.CurPlatform == 7;
		if (fastBlend || (isTargetPlatform && (this.curVCamSceneName.Contains("VCam_C1T1_B2") || this.curVCamSceneName.Contains("VCam_C2T2_P"))))
		{
			// With bs mode, this 0.2 only raises m_Time when the current time is nonzero and
			// shorter. It always becomes the clamp's lower bound, though.
			this.SetVCamBlendTime(0.2f, VCamSwitchMode.bs);
		}
		else if (skipBlend)
		{
			// bt forces the time. With maxTime at or above zero, m_Time becomes 0,
			// minimumBlendTime becomes 0, and the clamp leaves 0, which gives an instant switch.
			this.SetVCamBlendTime(0f, VCamSwitchMode.bt);
		}
		else
		{
			CameraParameter vcamSwitchParameters = this.VCamSwitchParameters;
			VCamSwitchMode nearVCamSM = vcamSwitchParameters.nearVCamSM;
			VCamSwitchMode middleVCamSM = vcamSwitchParameters.middleVCamSM;
			VCamSwitchMode farVCamSM = vcamSwitchParameters.farVCamSM;
			// These run in sequence, not as alternatives. The bt calls force m_Time to the current
			// minimumBlendTime, and any bs call after them sets minimumBlendTime to maxTime. The
			// last call therefore decides the clamp's lower bound.
			if (nearVCamSM == VCamSwitchMode.bt)
			{
				this.SetVCamBlendTime(vcamSwitchParameters.minimumBlendTime, VCamSwitchMode.bt);
			}
			if (middleVCamSM == VCamSwitchMode.bt)
			{
				this.SetVCamBlendTime(vcamSwitchParameters.minimumBlendTime, VCamSwitchMode.bt);
			}
			if (farVCamSM == VCamSwitchMode.bt)
			{
				this.SetVCamBlendTime(vcamSwitchParameters.minimumBlendTime, VCamSwitchMode.bt);
			}
			if (nearVCamSM == VCamSwitchMode.bs)
			{
				this.SetVCamBlendTime(maxTime, VCamSwitchMode.bs);
			}
			if (middleVCamSM == VCamSwitchMode.bs)
			{
				this.SetVCamBlendTime(maxTime, VCamSwitchMode.bs);
			}
			if (farVCamSM == VCamSwitchMode.bs)
			{
				this.SetVCamBlendTime(maxTime, VCamSwitchMode.bs);
			}
		}
		// If minimumBlendTime ends up above maxTime, Unity's Mathf.Clamp returns the minimum.
		this.m_Blend.m_Time = Mathf.Clamp(this.m_Blend.m_Time, this.VCamSwitchParameters.minimumBlendTime, maxTime);
		if (ForceActiveVCam.Instance != null)
		{
			ForceActiveVCam.Instance.IsUseCustomTransitionValue = false;
		}
	}

	/// <summary>
	/// Every call overwrites VCamSwitchParameters.minimumBlendTime, even when m_Time is left alone.
	/// With bt the value is written unconditionally. Otherwise it is written only when it is not
	/// approximately equal to the current time, the current time is shorter, and the current time
	/// is nonzero. For example, 1 with value 2 becomes 2, while 0 with value 2 stays 0.
	/// </summary>
	private void SetVCamBlendTime(float value, ZoneVCamManager.VCamSwitchMode VCamSM)
	{
		float time = this.m_Blend.m_Time;
		this.VCamSwitchParameters.minimumBlendTime = value;
		bool forceValue = VCamSM == VCamSwitchMode.bt;
		bool sameTime = Mathf.Approximately(value, time);
		bool longerTime = this.m_Blend.m_Time > value;
		bool noTime = this.m_Blend.m_Time == 0f;
		if (forceValue)
		{
			this.m_Blend.m_Time = value;
		}
		if (!sameTime && !longerTime && !noTime)
		{
			this.m_Blend.m_Time = value;
		}
	}

	public override void Tick(float deltaTime)
	{
		base.Tick(deltaTime);
		// The whole struct is replaced, which discards the minimumBlendTime written by
		// SetVCamBlendTime and the thresholds set in ManagerEventRegister whenever a matching
		// entry exists. Depth fields map onto value and threshold fields.
		ZoneVCamManager.ZoneCameraParameters parameterByVCamName = this.mZoneCameraDepthParameters.GetParameterByVCamName(this.curVCamSceneName);
		if (parameterByVCamName != null)
		{
			this.VCamSwitchParameters = new ZoneVCamManager.CameraParameter
			{
				nearVCamSM = parameterByVCamName.nearVCamSM,
				camNearValue = parameterByVCamName.camNearDepth,
				nearVCamSwitchThreshold = parameterByVCamName.nearVCamDepth,
				middleVCamSM = parameterByVCamName.middleVCamSM,
				camMiddleValue = parameterByVCamName.camMiddleDepth,
				farVCamSM = parameterByVCamName.farVCamSM,
				camFarValue = parameterByVCamName.camFarDepth,
				farVCamSwitchThreshold = parameterByVCamName.farVCamDepth,
				minimumBlendTime = parameterByVCamName.minimumBlendTime,
				minimumVCamSwitchThreshold = parameterByVCamName.minimumBlendDepth
			};
		}
	}

	public override void ManagerEventRegister()
	{
		base.ManagerEventRegister();
		// These extremes stay in effect until Tick finds a parameter entry for the current camera
		// name.
		this.VCamSwitchParameters.nearVCamSwitchThreshold = float.MaxValue;
		this.VCamSwitchParameters.farVCamSwitchThreshold = float.MinValue;
	}

	public override void ManagerEventUnRegister()
	{
		base.ManagerEventUnRegister();
	}

	/// <summary>
	/// m_Time is the blend duration that CalVCamBlendingTime adjusts and clamps.
	/// </summary>
	public CinemachineBlendDefinition m_Blend;

	public ZoneVCamManager.CameraParameter VCamSwitchParameters;

	/// <summary>
	/// Holds the active virtual camera name without brackets. RefreshVCamSceneName updates it, and
	/// CalVCamBlendStyle may rewrite it to the C3T2 group name.
	/// </summary>
	public string curVCamSceneName;

	public string lastVCamSceneName;

	public Vector3 m_BrainCamPos;

	public CinemachineTargetGroup curActiveTargetGroupComponent;

	public ZoneVCam curActiveBossArenaVCam;

	public ZoneVCam CurEnterVCam;

	public ZoneVCam LastEnterVCam;

	public Vector3 ActuallyCurVCamMoveToPos;

	public bool IsEntryBossArena;

	public Il2CppSystem.ValueTuple<CinemachineBlendDefinition.Style, bool> BlendStyleMsg;

	/// <summary>
	/// bs is the default value 0. In SetVCamBlendTime, bt forces the blend time, while bs only
	/// lengthens a nonzero time.
	/// </summary>
	public enum VCamSwitchMode
	{
		bs,
		bt
	}

	/// <summary>
	/// The offsets place every 4-byte field back to back without overlap, giving a 40-byte struct.
	/// They have to stay in step if a field is added or reordered.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CameraParameter
	{
		[FieldOffset(0)]
		public ZoneVCamManager.VCamSwitchMode nearVCamSM;

		[FieldOffset(4)]
		public float camNearValue;

		[FieldOffset(8)]
		public float nearVCamSwitchThreshold;

		[FieldOffset(12)]
		public ZoneVCamManager.VCamSwitchMode middleVCamSM;

		[FieldOffset(16)]
		public float camMiddleValue;

		[FieldOffset(20)]
		public ZoneVCamManager.VCamSwitchMode farVCamSM;

		[FieldOffset(24)]
		public float camFarValue;

		[FieldOffset(28)]
		public float farVCamSwitchThreshold;

		[FieldOffset(32)]
		public float minimumBlendTime;

		[FieldOffset(36)]
		public float minimumVCamSwitchThreshold;
	}
}
