/*
 * Moves a temporary focus camera for a Timeline clip and later brings the view back to a main
 * camera director. The chained setters store the curves and trail first. Init then chooses which
 * director to hand back to and starts movers toward _to, in a way that depends on _motionType.
 * BackMainCamOp, or BlackScreenBack with its screen effects, leads to TweenBack, which moves the
 * camera to the main director's target pose and removes the focus state when it finishes. All
 * instances share the static focus camera fields and the DataPool keys that DisableMainCam writes
 * and EnableMainCam reads.
 */
using System;
using System.Linq;
using DG.Tweening;
using EscapeGame.Container;
using EscapeGame.Extensions;
using EscapeGame.GameplaySystem;
using EscapeGame.Module;
using EscapeGame.Module.Audio;
using EscapeGame.Module.Operator;
using FairyGUI;
using IG.Main.Admin;
using IG.Main.Common;
using IG.Main.Message;
using Luban;
using UltEvents;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;


namespace EscapeGame.EngineExtensions {
    // 镜头行为
    public partial class Timeline_OpCameraBehaviour : PlayableBehaviour {
        /// <summary>
        /// Chooses how the return works: 不回镜头 skips all main-camera handling, while 目标镜头 and 任意镜头
        /// pick different directors and delays.
        /// </summary>
        public BackCamType _backType;
        /// <summary>
        /// Read only when a back curve is null, to load a fallback easing curve for the return
        /// tween.
        /// </summary>
        public CameraMoveType _backToType;
        public AnimationCurve _backMoveCurve;
        public AnimationCurve _backRotateCurve;
        /// <summary>
        /// Return tween length for TARGET_MOTION; BackMainCamOp overwrites it with 0.35 when it
        /// tweens back at once.
        /// </summary>
        public float _tweenBackMainDur;
        public Vector3 _tweenBackBizerOffset;
        /// <summary>
        /// Start pose used only by the TRAIL_MOTION branch of Init, together with _fromRot.
        /// </summary>
        public Vector3 _fromPos;
        public Vector3 _fromRot;
        public UltEvent _onBackComplete;
        public bool _isHideAllGUIFloating;
        public AnimationCurve _easeMoveCurve;
        public AnimationCurve _easeRotateCurve;
        /// <summary>
        /// When true, PreCheckMainCam switches directors, TweenBack may bend the return path, and a
        /// TRAIL_MOTION return throws.
        /// </summary>
        public bool _fromCamMain;
        public Transform _from;
        public Transform _to;
        public Vector3 _bezierOffset;
        public float _duration;
        public UltEvent _onComplete;
        /// <summary>
        /// Move and rotate movers of the latest tween; Init and TweenBack both replace it, and
        /// PreDestroyFocusCam stops whatever it holds.
        /// </summary>
        public (Mover moveMover, Mover rotateMover) _movers;
        public bool _completeExecuted;
        public CameraMotionType _motionType;
        /// <summary>
        /// Supplies the duration of trail moves; TweenBack builds a default trail when this is
        /// null.
        /// </summary>
        public BezierCurve _motionTrail;

        /// <summary>
        /// Static, so every behaviour instance drives the same focus camera component; it must be
        /// assigned before Init or DestroyFocusCam run.
        /// </summary>
        public static FocusCam _focusCamComp;

        public static UnityEngine.Camera _focusCam;


        // 设置镜头返回到原来镜头的动画曲线
        public Timeline_OpCameraBehaviour SetBackCurve(AnimationCurve backMoveCurve,
           AnimationCurve backRotateCurve) {
            // Returns this for chaining; null is accepted here because TweenBack falls back to
            // LoadEasingCurve(_backToType) for each null curve.
            _backMoveCurve = backMoveCurve;
            _backRotateCurve = backRotateCurve;
            return this;
        }

        // 设置镜头从主镜头推到聚焦镜头的动画曲线
        public Timeline_OpCameraBehaviour SetEaseCurve(AnimationCurve moveType,
            AnimationCurve rotateType) {
            // These curves are passed straight to CamToFocusTrans in Init, with no fallback for
            // null.
            this._easeMoveCurve = moveType;
            this._easeRotateCurve = rotateType;
            return this;
        }

        // 设置镜头运动轨迹
        public Timeline_OpCameraBehaviour SetMotionTrail(BezierCurve motionTrail) {
            this._motionTrail = motionTrail;
            return this;
        }


        // 初始化
        private void Init() {
            // When the operator is the main camera, Init returns before any setup and leaves
            // _movers as it was.
            if (this.GetOperatorName == STEEP_Camera_Main)
                return;

            // 目标镜头 clears the director script, and 任意镜头 stores the controller only if it is a
            // CamDirector_Play (null otherwise); 不回镜头 keeps the previous value.
            if (_backType == BackCamType.目标镜头) {
                _focusCamComp.operatingDirectorScript = null;
            } else if (_backType == BackCamType.任意镜头) {
                _focusCamComp.operatingDirectorScript = Timeline_Operator.Controller as CamDirector_Play;
            }

            _focusCamComp.SetActionType(Actor_Camera.CameraActionType.临时即焦相机, _motionType);

            // A motion type other than these two starts no movers, so _movers keeps its old value.
            switch (_motionType) {
                case CameraMotionType.TARGET_MOTION:
                    PreCheckMainCam_TargetMotion();
                    _movers = CamToFocusTrans(_from,
                        _to,
                        _bezierOffset,
                        _duration,
                        _easeMoveCurve,
                        _easeRotateCurve,
                        _onComplete);
                    break;
                case CameraMotionType.TRAIL_MOTION:
                    PreCheckMainCam_TrailMotion();
                    // Trail moves start from the stored pose rather than a transform, and they
                    // take their length from the trail instead of _duration.
                    _movers = CamToFocusTrans(
                        _fromPos,
                        _fromRot,
                        _to.position,
                        _to.eulerAngles,
                        _bezierOffset,
                        _motionTrail.Duration,
                        false,
                        _easeMoveCurve,
                        _easeRotateCurve,
                        _onComplete);
                    break;
            }
        }

        // 开启（聚焦相机执行操作时（Operator_Camera执行）认为执行的都是主镜头）
        private void EnableMainCam() {
            // Only 任意镜头 acts: it enables the director saved by DisableMainCam when the outside
            // flag is true, and the current controller when it is an IDirector otherwise.
            switch (_backType) {
                case BackCamType.任意镜头:
                    if (Singleton<DataPool>.Ins.GetValue(STEEP_CameraBehaviourOutside) is true) {
                        if (Singleton<DataPool>.Ins.GetValue(STEEP_OtherMainCamDir) is IDirector otherMainCamDir)
                            CameraManager.EnableCameraWithNormal(otherMainCamDir);
                    } else {
                        if (Timeline_Operator.Controller is IDirector othterMainCamDir)
                            CameraManager.EnableCameraWithNormal(othterMainCamDir);
                    }

                    break;
            }
        }

        // 关闭
        private void DisableMainCam() {
            // 开启时，是否为感知主镜头
            // 此处是先关闭再开启，因此实际上相当于感知，而不是reset
            switch (_backType) {
                // The outside flag and director read here are written by the 任意镜头 branch of an
                // earlier DisableMainCam call.
                case BackCamType.目标镜头:
                    // 此处带双重检查，因为演示的目标镜头有可能远离主线，甚至可能并不知名（不会手动添加）
                    if (Singleton<DataPool>.Ins.GetValue(STEEP_CameraBehaviourOutside) is true) {
                        if (Singleton<DataPool>.Ins.GetValue(STEEP_OtherMainCamDir) is IDirector otherMainCamDir)
                            CameraManager.EnableCameraWithNormal(otherMainCamDir);
                        break;
                    }

                    // 此处还会强制回到国策内容的镜头
                    if (Timeline_Operator.Controller is not EscapeGame.GameplaySystem.CamDirector_Play director) {
                        // If the controller is no CamDirector_Play, the director under the named
                        // scene object is used; when that object is missing, null is passed on.
                        CameraManager.EnableCameraWithNormal(GameObject.Find("TimelineScene/Director_GuoCe")
                            ?.GetComponentInChildren<EscapeGame.GameplaySystem.CamDirector_Play>());
                        break;
                    }

                    CameraManager.EnableCameraWithNormal(director);


                    break;
                case BackCamType.任意镜头: // 用于目标镜头太远而不能回到自动切换镜头

                    // 开启
                    var operatorStack = CameraManager.Instance.Field_OperatorStack;
                    // The stack reference is taken before this call and its top is read after it,
                    // so director2 is whatever sits on top once the camera is enabled; [^1] throws
                    // on an empty stack.
                    CameraManager.EnableCameraWithNormal();
                    IDirector director2 = operatorStack[^1] as IDirector;

                    // 开启时，是否为感知相机
                    // 存Control以判断此时走到主线的哪个部分（之前远离主线已回导致该代码失效）,不能用pop后的director,因此要用director2，因为开始是将栈顶的显示，因此这种概念是截至到此时栈顶（但并没有显示的镜头）
                    Singleton<DataPool>.Ins.SetValue(STEEP_CameraBehaviourOutside, director2 is not null);

                    Singleton<DataPool>.Ins.SetValue(STEEP_OtherMainCamDir, director2);
                    break;
            }
        }

        // 每帧的逻辑（存放于Update中），仅初始化一次
        private void PreCheckMainCam() {
            // With 不回镜头 no director is switched, and a camera that did not come from the main
            // camera is also left alone.
            if (_backType == BackCamType.不回镜头)
                return;

            if (_fromCamMain) {
                // EnableMainCam发现，Timeline_Operator.Controller仍是镜头，由于被新的镜头覆盖而看不出。关掉才解决
                DisableMainCam();
            }
        }

        //设置镜头高级参数
        private void SetCameraAdvancedParam() {
            // Writes 1 to the DataPool keys, while the TweenBack completion resets the same speeds
            // through the MSingleton setters.
            Singleton<DataPool>.Ins.SetValue(STEEP_CameraSpeedWhenCamMove, 1f);
            Singleton<DataPool>.Ins.SetValue(STEEP_PlaybackSpeedWhenCamMove, 1f);
        }


        // 如果镜头持续时间小于聚焦相机持续时间，则进行预跳转到最终状态
        private void PreDestroyFocusCam() {
            // 但在此时不能销毁聚焦相机（不能一下去除，而让人物瞬移，让过渡镜头的摄像机继续过渡，直到真正的镜头）
            _focusCam.transform.position = _movers.moveMover.ReleaseMover().Item2;
            _focusCam.transform.rotation = Quaternion.Euler(_movers.rotateMover.ReleaseMover().Item2);
            // 不移除等所有步骤完成，移除时stopImmedaitely,先落地动画再移除像感知非感知镜头转换。透明问题解决
            Mover.StopOperator(_movers);
        }

        // 镜头回主相机
        private void TweenBack() {
            // 【特殊】回到主镜头时，如果是平移镜头，则为了避免其突兀，回到中途某个点之后再直线切换到最终点
            var startPos = Timeline_Camera.GetMainCamDirTargetPos();
            var startRot = Timeline_Camera.GetMainCamDirTargetRot();
            // Each curve falls back to an easing curve loaded from _backToType only when no back
            // curve was set.
            var (getPos, backCurve) = (startPos, _backMoveCurve ?? Date_Easing.LoadEasingCurve(this._backToType));
            var (getRot, backRotateCurve) = (startRot, _backRotateCurve ?? Date_Easing.LoadEasingCurve(this._backToType));

            switch (_backType) {
                // In each of the three branches the target becomes the midpoint from GetMiddle. If
                // none matches (a director is in the stack, _fromCamMain is true, and either the
                // GUI is hidden or the director is resetting), the exact target pose is kept.
                case BackCamType.目标镜头: // 如果在主镜头分支时（即栈垫底镜头是主镜头）（__这是为了整体水平平滑移动）__避免突然切换
                    if (CameraManager.Instance.Field_OperatorStack.All(iOperate => iOperate is not IDirector))
                        getPos = Mover.GetMiddle(getPos, _bezierOffset);
                    // 以下是综合前后都是镜头，因此及时离开这个瞬间，也要继续用镜头的reset来进行
                    else if (!_isHideAllGUIFloating && _fromCamMain &&
                             !((Timeline_Operator.Controller as EscapeGame.GameplaySystem.CamDirector_Play)
                                 ?.isReSetting ?? false)) {
                        // 虽然回去时是分支，但前往时也可以是个主线
                        getPos = Mover.GetMiddle(getPos, _bezierOffset);
                    }
                    else if (!_fromCamMain) // 切镜头过来的是任意镜头，目前归类在目标镜头
                    {
                        // 调镜头过去瞬间，要离开archieve窗口或菜单窗口，此时承接镜头被记为镜头
                        getPos = Mover.GetMiddle(getPos, _bezierOffset);
                    }

                    break;
            }

            // The completion work is attached to _onBackComplete before CamToFocusTrans receives
            // it below, so it is in place when the tween finishes.
            _onBackComplete.Do(() => {
                // 如果是到镜头，那么要恢复参数
                if (this._backType == BackCamType.目标镜头 || this._backType == BackCamType.任意镜头) {
                    MSingleton.SetCameraSpeedWhenCamMove(1);
                    MSingleton.SetPlaybackSpeedWhenCamMove(1);
                }

                Mover.StopOperator(CameraManager.OpenedCamMainMover, CameraManager.OpenedCamMainRotateMover);

                switch (_backType) {
                    case BackCamType.不回镜头:
                        DestroyFocusCam();
                        ImportantViewMgr.ShowImpViewWhenToMainCam();

                        break;
                    case BackCamType.目标镜头:
                        // 限镜头过渡中生成focusCam期间可以暂停
                        // 在过渡中还会设置一些参数，如OperatorType.Camera，损失太大。因此，适可而止吧
                        SPTimer.I.StartSingleTimer(0.5f, DestroyFocusCam);
                        ImportantViewMgr.SetGUIFloatingHideWhDialog(_isHideAllGUIFloating);

                        break;
                    case BackCamType.任意镜头:
                        SPTimer.I.StartSingleTimer(0.5f, DestroyFocusCam);
                        ImportantViewMgr.ShowImpViewWhenToMainCam();

                        break;
                }
            });

            switch (_motionType) {
                case CameraMotionType.TARGET_MOTION:
                    // The tween starts from the focus camera's current pose, so a return that
                    // begins mid-move continues smoothly.
                    _movers = CamToFocusTrans(
                        _focusCam.transform.position, _focusCam.transform.eulerAngles, getPos, getRot, _bezierOffset,
                        _tweenBackMainDur, false,
                        backCurve, backRotateCurve, _onBackComplete);
                    break;
                case CameraMotionType.TRAIL_MOTION:
                    if (_from is null || _to is null) {
                        throw new InvalidOperationException($"补间任务未设置目标对象");
                    }

                    if (_fromCamMain) {
                        throw new InvalidOperationException(
                            $"模拟任务镜头归来目前不允许从主镜头来，可以从默认镜头或任意镜头来");
                    }

                    // 生成了补间路线
                    _motionTrail = _motionTrail ??
                                   new BezierCurve(Date_Easing.Linear[BezierCurve.Count],
                                       _to.rotation.eulerAngles,
                                       p0: _from.position, p1: _to.position, PrimOffset,
                                       p2: Camera.main.transform.position, p3: Camera.main.transform.position,
                                       p4: Quaternion.Euler(PrimTrailCamRotUT).eulerAngles);
                    // 恢复上个镜头
                    _movers = CamToFocusTrans(_focusCam.transform.position, _focusCam.transform.eulerAngles, getPos, getRot,
                           _bezierOffset, _motionTrail.Duration, false,
                           backCurve,
                           backRotateCurve, _onBackComplete);
                    break;
            }
        }

        // 黑屏入场后才返回
        private void BlackScreenBack() {
            // Waits 0.915 s by default before TweenBack, or 1.5 s after the fade-out that 目标镜头
            // uses.
            float screenEffDur = 0.915f;

            if (_backType == BackCamType.目标镜头) {
                ImportantViewMgr.ShowScreenEff(ImportantViewMgr.ScreenEffType.黑屏淡出);
                screenEffDur = 1.5f;
            } else {
                ImportantViewMgr.ShowScreenEff(ImportantViewMgr.ScreenEffType.黑屏闪现);
                // The close sound plays only when IsPaused.Unapply with this predicate returns
                // true.
                if (Singleton<GameTimeline_Musician>.Ins.IsPaused.Unapply(s => s is PrimValue.SetOperatorPause)) {
                    BgmPlayer.Instance.PlayCloseSeByDefault();
                } // 非定格字幕时要关闭
            }

            // After the wait, the tween and the fade-in start together, and a flash effect follows
            // 2 s later.
            SPTimer.I.StartSingleTimer(screenEffDur, () => {
                TweenBack();

                ImportantViewMgr.ShowScreenEff(ImportantViewMgr.ScreenEffType.黑屏淡入);
                SPTimer.I.StartSingleTimer(2f, () => { ImportantViewMgr.ShowScreenEff(ImportantViewMgr.ScreenEffType.黑屏闪现); });

                if (Singleton<GameTimeline_Musician>.Ins.IsPaused.Unapply(s => s is PrimValue.SetOperatorPause)) {
                    BgmPlayer.Instance.PlayOpenCotidyDefaultSe();
                }
            });
        }

        // 开始返回主镜头
        private void BackMainCamOp() {
            // 只有发生切换镜头时，才有前置的黑屏状态；不能使用_fromMainCam,因为TypeMainCam可能比前一个镜头差异性高，反而影响体验
            // 返回到静止对象的遵循普通规则
            Action normallyBackMainCamOp = () => {
                // With a director in the stack, 目标镜头 tweens back at once for 0.35 s, and the other
                // types disable the focus camera without a tween. With no director, the screen
                // flashes (except for 不回镜頭) and the tween starts 0.6 s later.
                if (CameraManager.Instance.Field_OperatorStack.Any(iOperate => iOperate is IDirector)) {
                    if (_backType != BackCamType.目标镜头) {
                        ImportantViewMgr.ShowImpViewWhenToMainCam();
                        DisableFocusCam();
                    } else {
                        _tweenBackMainDur = 0.35f;
                        TweenBack();
                    }
                } else {
                    // 正常返回，就算是前一个镜头就是本镜头，也能呈现出差异
                    if (_backType != BackCamType.不回镜头)
                        ImportantViewMgr.ShowScreenEff(ImportantViewMgr.ScreenEffType.黑屏闪现);

                    SPTimer.I.StartSingleTimer(0.6f, () => { TweenBack(); });
                }
            };
            // For TargetFixMove with a fixed target, the normal return runs only inside the
            // callback given to RepairTargetPosFromTarget, after the offset transform is restored;
            // canSkip is false.
            if (MPlayableOpCameraInfoProvider?.moveType == MoveType.TargetFixMove &&
                MPlayableOpCameraInfoProvider.fixTargetTrans != null) {
                Action beforeTweenBack = null;
                beforeTweenBack +=
                    () => { MFacade.ObjectPosition.BackOffsetTransform(MPlayableOpCameraInfoProvider.moveType); };
                beforeTweenBack += normallyBackMainCamOp;
                MFacade.ObjectPosition.RepairTargetPosFromTarget(MPlayableOpCameraInfoProvider.fixTargetTrans,
                    MPlayableOpCameraInfoProvider.direIns, MPlayableOpCameraInfoProvider.wd, beforeTweenBack,
                    MPlayableOpCameraInfoProvider.resetDuration, canSkip: false);
            } else normallyBackMainCamOp();
        }

        // 销毁相机逻辑
        private void DestroyFocusCam() {
            // Resets the action type to None and the motion type to TARGET_MOTION, and clears the
            // director, so a later Init starts from a known state.
            _focusCamComp.SetActionType(actionType: Actor_Camera.CameraActionType.None,
                motionType: CameraMotionType.TARGET_MOTION);
            _focusCamComp.operatingDirectorScript = null;
        }

        private void DisableFocusCam() {
            // Disables whichever camera TransCurCam returns; no tween and no focus-state reset
            // happen here.
            CameraManager.DisableCamera(Timeline_Camera.TransCurCam());
        }
    }
}
