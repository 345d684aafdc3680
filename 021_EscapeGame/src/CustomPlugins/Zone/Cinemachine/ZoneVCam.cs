/*
 * Drives a Cinemachine zone camera from trigger events and the component's enable cycle. When a
 * collider with the shared FilterTag enters the zone, the camera's target group is rebound to the
 * current scene's story objects. Enabling runs a room-scene setup that can turn off gizmo drawing
 * and hands the limit region to a TopDownConfiner. Two public handlers hide or show the first
 * child of every actor in the current slate when the boss arena camera is entered or left, and a
 * room handler decides from tutorial rendezvous flags whether to retarget.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Cinemachine;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DG.Tweening.Plugins.Core.PathCore;
using EscapeGame.Core.Manager;
using EscapeGame.Core.SceneConfig;
using EscapeGame.Module.SlateModule;
using UnityEngine;
using EscapeGame.Core.Enum;
using EscapeGame.Core.Event;
using EscapeGame.Core.GameFlow;
using EscapeGame.Core.SceneTransition;
using EscapeGame.Module.Core.Audio;
using Sirenix.Utilities;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace CustomPlugins.Zone.Cinemachine;

public class ZoneVCam : MonoBehaviour
{
    public bool DrawGizmos;

    /// <summary>
    /// 要记录的状态切换的
    /// </summary>
    public VirtualCameraState VCamState;

    public BoxCollider limitRegionCol;

    public CinemachineVirtualCamera childVCam;

    /// <summary>
    /// Static, so one tag value is shared by every ZoneVCam instance; only colliders with this tag
    /// get past the checks in OnTriggerEnter and OnTriggerExit.
    /// </summary>
    public static string FilterTag;

    /// <summary>
    /// 目标组、跟随
    /// </summary>
    public CinemachineTargetGroup targetGroup;

    [Header("传送时短暂的dolly值")]
    public int MiniDollyIn = 1600;
    public int MiniDistance = 1800;
    public int MaxDollyOut = 1900;

    public int MaxDistance = 2800;
    public int AxisSpeedZ = -100;

    private void OnTriggerEnter(Collider col)
    {
        if (col.CompareTag(FilterTag) == false) return;
        SetVCamTracingPlayer(col);
        SetVCamTracingTargetGroup();
    }

    private void OnTriggerExit(Collider col)
    {
        if (col.CompareTag(FilterTag) == false) return;
        SetVCamTracingPlayer(TraceManager.Instance.transform.GetComponent<Collider>());
    }

    private void OnEnable()
    {
        Init();
    }

    private void OnDisable()
    {
        SetVCamTracingPlayer(TraceManager.Instance.transform.GetComponent<Collider>());
    }

    private void Init()
    {
        // Setup runs only for zone-state cameras in the room scene; in any other case the method
        // goes straight to the final call.
        if (TransitionManager.Instance.CurrentSceneName == SceneName.RoomScene && VCamState == VirtualCameraState.ZoneVCam)
        {
            var sameStateCameras = from item
                    in SlateManager.Instance.virtualCameras
                where item.VCamState == VCamState
                select item;
            int sameStateCount = 0;
            foreach (var item in sameStateCameras)
            {
                sameStateCount++;
            }

            // The loop only counts the query's matches, and gizmo drawing is switched off when the
            // manager's list holds at most two cameras with this state.
            if (sameStateCount <= 2) DrawGizmos = false;

            if (limitRegionCol != null)
            {
                if (limitRegionCol.enabled)
                {
                    // Expects a TopDownConfiner on the same GameObject; the limit region becomes
                    // its bounds only when the collider is assigned and enabled.
                    TopDownConfiner confiner = GetComponent<TopDownConfiner>();
                    confiner.m_BoundingShape2D = limitRegionCol;
                }
            }
        }

        SetVCamTracingPlayer(TraceManager.Instance.transform.GetComponent<Collider>());
    }

    /// <summary>
    /// 设置VCam跟随玩家 但顺序会出错所以需要延迟进行赋值
    /// </summary>
    private void RefreshVCamValue()
    {
        SetVCamTracingTargetGroup();
    }

    private void SetVCamTracingPlayer(Collider col)
    {
    }

    private void SetVCamTracingTargetGroup()
    {
        // The query is deferred, so StoryObjectControl is read afresh on each call; ordering by
        // name fixes the order in which the three names are visited.
        var allTransform = from item
            in TransitionManager.Instance.StoryObjectControl
            where item.objectName == "maotou" || item.objectName == "Player" || item.objectName == "adh"
            orderby item.objectName
            select item.objectTransform;

        foreach (var transform in allTransform)
        {
            // A story object is placed only if an existing target has the same name. Player then
            // always goes to slot 1 and maotou to slot 0, whichever slot matched, so the group
            // needs at least two targets; an adh match assigns nothing.
            foreach (var target in targetGroup.m_Targets)
            {
                if (transform.name == target.target.name)
                {
                    if (transform.name == "Player")
                    {
                        targetGroup.m_Targets[1].target = transform;
                    }

                    if (transform.name == "maotou")
                    {
                        targetGroup.m_Targets[0].target = transform;
                    }
                }
            }
        }
    }


    #region BossArena

    /// <summary>
    /// 这些参数需要根据实际Vcam的参数做调整
    /// </summary>
    private void SetBossArenaVCamFramingTransposer()
    {
        VCamBasic Basic = null;

        SDataVisualCamera vcam = SlateManager.Instance.GetSlateDataObject("BossArenaVcam") as SDataVisualCamera;
        vcam.OnEnter(Basic);
        vcam.OnExit(Basic);
        
    }

    /// <summary>
    /// 进入云端梦场景时，行为
    /// </summary>
    public void OnBossArenaVCamEnter()
    {
        // Hides child 0 of each actor story object in the current slate; OnBossArenaVCamExit shows
        // the same children again, so each actor transform needs at least one child.
        foreach (var item in SlateManager.Instance.GetCurrentSlateDataObjects())
        {
            if (item is SDataActorStory)
            {
                Transform actorTransform = (item as SDataActorStory).StoryObject.objectTransform;
                UnityExtensions.SetActive(actorTransform.GetChild(0).gameObject, false);
            }
        }
        
    }

    /// <summary>
    /// 离开云端梦场景时，行为
    /// </summary>
    public void OnBossArenaVCamExit()
    {
        foreach (var item in SlateManager.Instance.GetCurrentSlateDataObjects())
        {
            if (item is SDataActorStory)
            {
                Transform actorTransform = (item as SDataActorStory).StoryObject.objectTransform;
                UnityExtensions.SetActive(actorTransform.GetChild(0).gameObject, true);
            }
        }
        
    }

    #endregion


    #region RoomScene

    private void OnRoomVCamEnter(Collider col)
    {
        // Returns early when TutorialLunaKiss is not yet completed but the TutorialLunaMoonKill
        // condition is already set. Otherwise the target group is rebound only while the
        // TutorialLunaKiss condition is still false, so a true condition leaves the camera
        // unchanged.
        if (SlateManager.Instance.GetCompletedRendez("TutorialLunaKiss") == false)
        {
            if (SlateManager.Instance.GetRendez("TutorialLunaMoonKill").m_cond == true)
            {
                //如果已经执行完了镜头追中操作
                Debug.LogError("etetetet");
                return;
            }
        }

        if (SlateManager.Instance.GetRendez("TutorialLunaKiss").m_cond == false)
        {
            Debug.LogError("第二种情况");
            SetVCamTracingPlayer(col);
            SetVCamTracingTargetGroup();
        }
    }

    private void OnRoomVCamExit()
    {
        SetVCamTracingPlayer(TraceManager.Instance.transform.GetComponent<Collider>());
    }

    #endregion
}
