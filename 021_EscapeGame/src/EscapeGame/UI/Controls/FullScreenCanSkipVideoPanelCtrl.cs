/*
 * Runs a full-screen video panel whose playback can be skipped from the keyboard or mouse.
 * ShowFullCanJumpSceenVideo queues the incoming video data. Only the call that starts with an
 * empty queue sets up the panel, swaps the pooled tip object for a new video object, waits out the
 * item's pause time and duration, then clears the queue and destroys the panel. Key presses go
 * through OnBtnAnyKey: the first shows a skip prompt that fades on timers, and a press while that
 * prompt is up skips when m_CanSkip is set. ShowPopupWindow toggles the video players and lets
 * DoBlackGraph pause the character once the low mask turns black.
 */
namespace EscapeGame.UI.Controls
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Cysharp.Threading.Tasks;
    using DG.Tweening;
    using EscapeGame.Manager;
    using EscapeGame.Module;
    using EscapeGame.Module.Dialogue;
    using EscapeGame.UI.Data;
    using EscapeGame.UIGen;
    using EscapeGame.Utils;
    using EscapeGame.Utils.Singleton;
    using Game.Core.CustomComponents;
    using Game.Core.Timer;
    using TSPlayer;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Video;

    /// <summary>
    /// 全屏视频面板控制器类，用于处理游戏中全屏视频的播放、显示和交互
    /// </summary>
    public class FullScreenCanSkipVideoPanelCtrl : PanelCtrlBase<FullScreenCanSkipVideoPanel>
    {
        /// <summary>
        /// 是否允许跳过视频
        /// </summary>
        public bool m_CanSkip { get; set; }

        /// <summary>
        /// 视频默认文件夹
        /// </summary>
        public string m_VideoPath { get; set; }

        /// <summary>
        /// 字幕默认文件夹
        /// </summary>
        public string m_VideoSrtPath { get; set; }

        public SRTPlayer m_VideoSrtPlayer { get; set; }

        /// <summary>
        /// 视频播放结束回调，处理视频队列
        /// </summary>
        public Il2CppSystem.Action m_CompleteAction { get; set; }

        /// <summary>
        /// 存储视频播放队列，以确保视频按顺序播放。
        /// </summary>
        public Il2CppSystem.Collections.Generic.Queue<FullScreenCanSkipVideoData> videoQueue { get; set; } = new Il2CppSystem.Collections.Generic.Queue<FullScreenCanSkipVideoData>();

        /// <summary>
        /// 定义当前视频是否已播放完成
        /// </summary>
        public bool m_VideoIsFinish { get; set; } = false;

        // 调试用视频路径
        public static string VIDEO_PATH_DIR { get; set; } = "";

        public static string VIDEO_SRT_PATH_DIR { get; set; } = "";

        // 跳过按钮渐入计时器和渐出计时器
        public Timer m_FadInTimer { get; set; }
        /// <summary>
        /// Set when the fade-out tween completes, and its callback clears m_SkipTipsEnable after
        /// _fadeTimeOut seconds. m_FadInTimer instead moves from the outer fade-in wait to the
        /// inner hold wait, and CleanTimer clears it when the fade-out finishes.
        /// </summary>
        public Timer m_FadOutTimer { get; set; }

        // 跳过按钮显示状态
        public bool m_SkipTipsEnable { get; set; } = false;

        // 是否在转场中
        public bool m_InTransition { get; set; } = false;

        /// <summary>
        /// 判断是否可设置角色是否暂停
        /// </summary>
        public override bool CanSetChraracterPause => true;

        /// <summary>
        /// 合并输入系统，用于处理视频跳过按钮的显示逻辑
        /// </summary>
        public override void CombineInputSystem()
        {
            // Registers a key-down listener for each KeyCode value, so any key or mouse button
            // press reaches OnBtnAnyKey.
            foreach (KeyCode key in KeyCode.GetValues(typeof(KeyCode)))
            {
                M_InputManager.AddListenerWithKeyOrMouse(key, M_InputManager.__KeyEvent_KeyDown__, OnBtnAnyKey);
            }
        }

        /// <summary>
        /// 取消合并输入系统，用于处理视频跳过按钮的显示逻辑
        /// </summary>
        public override void UnCombineInputSystem()
        {
            // Walks the same KeyCode values as CombineInputSystem, so each listener added there
            // has a matching removal.
            foreach (KeyCode key in KeyCode.GetValues(typeof(KeyCode)))
            {
                M_InputManager.RemoveListenerWithKeyOrMouse(key, M_InputManager.__KeyEvent_KeyDown__, OnBtnAnyKey);
            }
        }

        /// <summary>
        /// 无需过度动画，直接出现
        /// </summary>
        private bool BtnCanTrigger()
        {
            // Returns true unconditionally, so in OnBtnAnyKey only m_InTransition can block a
            // press.
            return true;
        }

        /// <summary>
        /// 鼠标键盘事件响应
        /// </summary>
        private void OnBtnAnyKey(string _actionName)
        {
            // 判断按钮是否能被点击
            if (!BtnCanTrigger() || m_InTransition)
            {
                // A press during a transition is ignored entirely: it neither shows the prompt nor
                // skips.
                return;
            }

            // 如果没有开启跳过提示信息,则首先开启跳过提示信息
            if (!m_SkipTipsEnable)
            {
                // The first press only reveals the prompt and never skips, so skipping from here
                // takes a second press while m_SkipTipsEnable is still true.
                ShowSkipButtonEnable();
            }
            // 如果开启了跳过提示且允许跳过，则触发跳过控制元件
            else
            {
                // With m_CanSkip false, further presses while the prompt is visible do nothing.
                if (m_CanSkip)
                {
                    Debug.Log("跳过视频ctrl");
                    // Hands the skip to the panel's own controller rather than stopping playback
                    // in this class.
                    this._viewUI.m_panelController.ToButtonSkip();
                }
            }
        }

        /// <summary>
        /// 手柄摇杆事件响应
        /// </summary>
        private void OnBtnAnyKey(float value)
        {
        }

        /// <summary>
        /// 手柄方向输入事件响应
        /// </summary>
        private void OnBtnAnyKey(Direction direction)
        {
        }

        // 显示跳过按钮提示(渐入渐出)
        private void ShowSkipButtonEnable()
        {
            // 判断是否启用
            if (m_SkipTipsEnable)
            {
                // The guard keeps repeated presses from stacking tweens and timers while a prompt
                // cycle is running.
                return;
            }

            // 初始化一些参数
            m_SkipTipsEnable = true;
            // Traced from the press, with these values: the fade-in tween runs from 0 to 2 s and
            // the first timer fires at 2 s. The hold timer then fires at 3 s and calls
            // SetSkipButtonFadeOut, whose tween waits _duration (1 s) and runs _fadeTimeIn (2 s),
            // ending at 6 s. m_SkipTipsEnable is reset by the Inactive callback and again 2 s
            // later by m_FadOutTimer.
            float _fadeTimeIn = 2f;
            float _duration = 1f;
            float _fadeTimeOut = 2f;

            // 第一部分 先渐入跳过按钮
            SetSkipButtonFadeIn(_fadeTimeIn);

            // 第二部分 等待一段时间(定时器)
            m_FadInTimer = TimerMgr.Inst.AddTimer(
                _fadeTimeIn,
                1,
                delegate ()
                {
                    // The inner timer replaces m_FadInTimer, so CleanTimer later clears this hold
                    // timer rather than the outer one that has already fired.
                    m_FadInTimer = TimerMgr.Inst.AddTimer(_duration, 1, delegate() 
                    {
                        // Passes all three timings because the fade-out tween reuses _fadeTimeIn
                        // as its length and _duration as its delay.
                        SetSkipButtonFadeOut(_fadeTimeIn, _duration, _fadeTimeOut);
                    });
                }
            );

        }

        /// <summary>
        /// 设置渐入跳过按钮
        /// </summary>
        private void SetSkipButtonFadeIn(float _fadeTimeIn)
        {
            // 渐入设置为Active
            this._viewUI.m_StateCtrl_EscPromptFadeIn_TransformController.Dispatch(
                "Active",
                delegate ()
                {
                    // Alpha is zeroed inside the Active callback, so the tween starts fully
                    // transparent whatever alpha the previous cycle left.
                    this._viewUI.m_SkipButtonCanvasGroup.alpha = 0;
                    // The getter and setter lambdas let DOTween drive the CanvasGroup alpha from 0
                    // to 1 over _fadeTimeIn seconds.
                    DOTween.To(
                        () => this._viewUI.m_SkipButtonCanvasGroup.alpha,
                        (value) =>
                        {
                            this._viewUI.m_SkipButtonCanvasGroup.alpha = value;
                        },
                        targetValue: 1,
                        duration: _fadeTimeIn
                    );
                }
            );
        }

        /// <summary>
        /// 设置渐出跳过按钮
        /// </summary>
        private void SetSkipButtonFadeOut(float _fadeTimeIn, float _duration, float _fadeTimeOut)
        {
            // 渐出设置Active
            if(this._viewUI == null)
            {
                return;
            }
            this._viewUI.m_StateCtrl_EscPromptFadeOut_TransformController.Dispatch(
                "Active",
                delegate ()
                {
                    // Checked again inside the callback because the state dispatch completes
                    // later, and the view may be gone by then.
                    if (this._viewUI == null)
                    {
                        return;
                    }
                    this._viewUI.m_SkipButtonCanvasGroup.alpha = 0;
                    DOTween.To(
                        () => this._viewUI.m_SkipButtonCanvasGroup.alpha,
                        (value) => 
                        { 
                            this._viewUI.m_SkipButtonCanvasGroup.alpha = value; 
                        },
                        targetValue: 1,
                        duration: _fadeTimeIn
                    ).SetDelay(_duration).OnComplete(
                        delegate ()
                        {
                            // 渐出完成后关闭当前UI
                            this._viewUI.m_StateCtrl_EscPromptFadeOut_TransformController.Dispatch(
                                "Inactive",
                                delegate ()
                                {
                                    // The Inactive state resets alpha and reopens the prompt, so
                                    // the next key press starts a new cycle.
                                    this._viewUI.m_SkipButtonCanvasGroup.alpha = 0;
                                    m_SkipTipsEnable = false;
                                }
                            );

                            // Clears the hold timer stored by ShowSkipButtonEnable. That timer
                            // already fired to start this chain, so this mainly drops the
                            // reference.
                            CleanTimer(ref m_FadInTimer);
                            m_FadOutTimer = TimerMgr.Inst.AddTimer(
                                _fadeTimeOut,
                                1,
                                delegate ()
                                {
                                    _fadeTimeIn = 0.7f;
                                    // A second reset of m_SkipTipsEnable, _fadeTimeOut seconds
                                    // after the tween ends and independent of when the Inactive
                                    // dispatch calls back.
                                    m_SkipTipsEnable = false;
                                }
                            );
                        }
                    );
                }
            );
        }

        /// <summary>
        /// 清理定时器
        /// </summary>
        private void CleanTimer(ref Timer _timer)
        {
            // The timer is taken by ref so the caller's field itself ends up null; a null timer is
            // accepted and only nulled.
            if (_timer != null)
            {
                _timer.Clear();
            }
            _timer = null;
        }

        /// <summary>
        /// 添加UI交互事件
        /// </summary>
        public override void AddEvents()
        {
            // C# overload resolution binds the OnBtnAnyKey overload whose parameters match each
            // event's delegate type. RemoveEvents passes the same method groups, so the same
            // overloads are unsubscribed.
            this._viewUI.m_panelController.m_CompleteButtonDownEvent.Add(OnBtnAnyKey);
            this._viewUI.m_panelController.m_SkipButtonDownEvent.Add(OnBtnAnyKey);
        }

        /// <summary>
        /// 移除UI交互事件
        /// </summary>
        public override void RemoveEvents()
        {
            this._viewUI.m_panelController.m_CompleteButtonDownEvent.Remove(OnBtnAnyKey);
            this._viewUI.m_panelController.m_SkipButtonDownEvent.Remove(OnBtnAnyKey);
        }

        /// <summary>
        /// 显示全屏视频(可跳过的)
        /// </summary>
        async void ShowFullCanJumpSceenVideo(FullScreenCanSkipVideoMsg _msg)
        {
            // 将视频入队
            this.videoQueue.Enqueue(_msg.m_VideoData);
            // Only the call that finds the queue empty goes on to play, so Peek() below returns the
            // first item. Messages sent meanwhile wait in the queue and are dropped with it when
            // playback ends; the next message after that plays again.
            if(this.videoQueue.Count > 1)
            {
                // 若已有视频在播放,则退出
                return;
            }

            // 解锁锁定画面
            TouchInfoMgr.Instance.SetLockViewPort(false);
            
            // 此处应首先进行检查, 播放的视频是否在序列图之后, 如果播放的视频存在序列图, 则将持续时间额外增加5秒
            foreach(var _item in this.videoQueue)
            {
                // Runs only for the single queued item. A zero or negative m_Duration falls back
                // to m_DisplayTime, then a positive sequence time adds itself plus 5 s. For
                // example, m_Duration 0, m_DisplayTime 6 and m_AnimSequenceDisplayTime 3 give 6 +
                // 3 + 5 = 14.
                _item.m_Duration = _item.m_Duration > 0 ? _item.m_Duration : _item.m_DisplayTime;
                _item.m_Duration += _item.m_AnimSequenceDisplayTime > 0 ? _item.m_AnimSequenceDisplayTime + 5f : 0f;
            }

            // 首先获取UI,关闭Skip按钮显示
            GameObject _go = this._viewUI.gameObject;
            // LoadingPanel is found by name under the panel root. Its CanvasGroup sets alpha and
            // later serves as the search root for the fallback sprite.
            GameObject _canSkipVideo = this._viewUI.m_CanSkipVideo.gameObject;
            GameObject _loadingPanel = EngineExtensions.FindTargetUI(_go, "LoadingPanel");
            CanvasGroup _loadingPanelCanvasGroup = _loadingPanel.GetComponent<CanvasGroup>();

            // The root and the loading panel are forced fully opaque before the view is activated.
            _go.GetComponent<CanvasGroup>().alpha = 1;
            _loadingPanelCanvasGroup.alpha = 1;
            
            // 激活视频UI界面
            this._viewUI.SetActive(true);
            // The object named Skip under the root starts hidden.
            EngineExtensions.FindTargetUI(_go, "Skip").SetActive(false);

            // 进行转场处理
            DoDisplay();

            Debug.Log("[ShowFullCanJumpSceenVideo] 开始播放队列中的视频");
            // The pooled tip object is removed from the tip collection and destroyed. The pooled
            // video object is cloned with Instantiate, so the clone, not the pooled object, joins
            // the video collection.
            GameObject _fullScreenTip = XMain.UI.GetSubGoFromPanelPool(TableUtil.EGameObjectId.FullScreenTip.ToString());
            this._viewUI.m_fullScreenTipCollectionCtrl.RemoveChild(
                _fullScreenTip.GetComponent<FullScreenTipController>()
            );
            GameObject.Destroy(_fullScreenTip);
            GameObject _fullScreenVideo = GameObject.Instantiate(XMain.UI.GetSubGoFromPanelPool(TableUtil.EGameObjectId.FullScreenVideo.ToString()));
            this._viewUI.m_fullScreenVideoCollectionCtrl.AddChild(
                _fullScreenVideo.GetComponent<FullScreenVideoController>()
            );

            // This is the clone's controller, and the loading-image code below updates it.
            FullScreenVideoController _ctrl = _fullScreenVideo.GetComponent<FullScreenVideoController>();

            // 播放视频
            // 设置播放结束动作
            m_CompleteAction = new System.Action(ShowPopupWindow);
            
            // 设定视频渐出参数，2s渐出
            float _fadOutTime = 2f;

            // The load callback captures _firstSprite, so in the file-loading branch it is set
            // only when loading finishes, possibly after this method has moved on.
            Sprite _firstSprite = null;
            // A sequence path loads a sprite from file and dispatches Awake. A null or empty path
            // reuses the sprite of the loading panel's child SpriteRenderer and dispatches Active.
            if(!Il2CppSystem.String.IsNullOrEmpty((this.videoQueue.Peek().m_AnimSequencePath)))
            {
                // 加载序列帧并且自动播放
                TextureMgr.LoadSpriteFromFile(this.videoQueue.Peek().m_AnimSequencePath, (_sprite) =>
                {
                    // Unity's overloaded == reports destroyed objects as null, so a load that
                    // finishes after the clone is gone does nothing.
                    if (_fullScreenVideo == null) return;

                    if(_ctrl == null) return;

                    _firstSprite = _sprite;
                    _ctrl.m_panelController.m_LoadingImage.m_TargetImageGo.GetComponent<Image>().sprite = _firstSprite;
                    _ctrl.m_panelController.m_LoadingImageCollectionCtrl.m_StateCtrlTransformController.Dispatch("Awake");
                });
            }
            else
            {
                _firstSprite = _loadingPanelCanvasGroup.GetComponentInChildren<SpriteRenderer>().sprite;
                _ctrl.m_panelController.m_LoadingImage.m_TargetImageGo.GetComponent<Image>().sprite = _firstSprite;
                _ctrl.m_panelController.m_LoadingImageCollectionCtrl.m_StateCtrlTransformController.Dispatch("Active");
            }

            // Waits the first item's pause time plus 100 ms, truncated to whole milliseconds;
            // m_PauseTime 0.5 gives 600 ms. Peek finds an item because this call just enqueued
            // one, and only this method clears the queue in this class.
            await Task.Delay((int)(this.videoQueue.Peek().m_PauseTime * 1000) + 100);

            // 等待一小段时间,开始播放视频
            videoQueue.Peek().m_Player.Play();
            // Playback uses the player carried in the queued data. The mask goes Black at that
            // point, and only in IGR mode is a return to None scheduled after a 5f delay;
            // otherwise it stays Black.
            this._viewUI.m_StateCtrl_LowMask_TransformController.Dispatch("Black");

            // 第二动作 stayReady
            ((System.Action)delegate()
            {
                if (XMain.isIGR)
                {
                    XMain.CreateDelayCall(
                        Function.Handler(
                            delegate ()
                            {
                                this._viewUI.m_StateCtrl_LowMask_TransformController.Dispatch("None");
                            }
                        ), 
                    5f);
                }
            })();

            // Waits the longer of the sequence time and the adjusted duration, plus the 2 s fade
            // and 200 ms. With the values above, max(3, 14) = 14, so the wait is (14 + 2) * 1000 +
            // 200 = 16200 ms.
            float time = Mathf.Max(this.videoQueue.Peek().m_AnimSequenceDisplayTime, this.videoQueue.Peek().m_Duration);
            await Task.Delay((int)((time + _fadOutTime) * 1000 + 200));
                
            // The same Black-then-optional-None mask step as at playback start, now marking the
            // end.
            this._viewUI.m_StateCtrl_LowMask_TransformController.Dispatch("Black");
            
            ((System.Action)delegate() 
            {
                if(XMain.isIGR)
                {
                    XMain.CreateDelayCall(
                        Function.Handler(
                            delegate ()
                            {
                                this._viewUI.m_StateCtrl_LowMask_TransformController.Dispatch("None");
                            }
                        ), 
                    5f);
                }
            })();

            // 视频播放完毕
            this.videoQueue.Clear();
            // The queue was just emptied, so the next incoming message finds Count 1 and plays.
            // The view is then hidden, FullScreenEnd is broadcast and the root is destroyed, in
            // that order.
            this._viewUI.SetActive(false);
            XMain.UIMsg.SendMsg("FullScreenEvent", "FullScreenEnd");
            XMain.UI.Destroy(_go);

            Debug.Log("[ShowFullCanJumpSceenVideo] 队列中的视频播放完成");
        }

        /// <summary>
        /// 显示界面
        /// </summary>
        public override void ShowView(Il2CppSystem.Object viewParam = null, Il2CppSystem.Action onViewEnd = null)
        {
            base.ShowView(viewParam, onViewEnd);
        }

        /// <summary>
        /// 界面显示完成
        /// </summary>
        public override void OnViewShowed(IUIPanel uiPanel)
        {
            base.OnViewShowed(uiPanel);
        }

        // 显示手柄弹窗
        private void ShowPopupWindow()
        {
            // 进行转场处理
            DoDisplay();

            // 解锁锁定画面
            TouchInfoMgr.Instance.SetLockViewPort(false);

            GameObject _popupwindow = GameObject.Instantiate(XMain.UI.GetSubGoFromPanelPool(TableUtil.EGameObjectId.PopupWindow.ToString()));

            // ContinueVideo runs before DoBlackGraph, so the players are toggled before the wait
            // for the black mask begins.
            ContinueVideo();
            
            // 首先背景遮底
            DoBlackGraph();
        }

        // 继续播放视频
        void ContinueVideo()
        {
            // 拿到视频组件
            GameObject _fullScreenVideos = GetDependency<IUIManager>().GetSubGoFromPanelPool(TableUtil.EGameObjectId.FullScreenVideo.ToString());
            // Walks each target listed by the collection controller on the pooled FullScreenVideo
            // object.
            FullScreenVideoCollectionController _fullScreenVideosController = _fullScreenVideos.GetComponent<FullScreenVideoCollectionController>();
            int _count = _fullScreenVideosController.m_TargetGoList.Count;
            for(int i = 0; i < _count; i++)
            {
                GameObject _targetGo = _fullScreenVideosController.m_TargetGoList[i];
                FullScreenVideoController _ctrl = _targetGo.GetComponent<FullScreenVideoController>();
                // Whether VideoGo is active decides which player is toggled: m_Video when it is
                // shown, m_VideoBack otherwise.
                if(_ctrl.m_panelController.m_VideoGo.activeSelf)
                {
                    EndVideo(_ctrl.m_panelController.m_Video.m_VideoPlayer);
                }
                else
                {
                    EndVideo(_ctrl.m_panelController.m_VideoBack.m_VideoPlayer);
                }
            }
        }

        void EndVideo(VideoPlayer _player)
        {
            // Toggles the player: a playing one is paused, and a paused or stopped one is started.
            if (_player.isPlaying == true)
            {
                _player.Pause();
            }
            else
            {
                _player.Play();
            }
        }

        /// <summary>
        /// 背景遮蔽和过渡处理
        /// </summary>
        async void DoBlackGraph()
        {
            // 判断配置项是否可设置角色是否暂停,若这时可设置角色暂停则暂停角色
            CanSkipVideoPanelConfig _cnf = new CanSkipVideoPanelConfig((int)TableUtil.EUIEnumPanelID.FullScreenCanSkipVideoPanel);

            // Uses the panel config's CanSetChraracterPause rather than this class's override, so
            // the config decides whether the character may be paused.
            if (!_cnf.CanSetChraracterPause())
            {
                return;
            }

            // 当CanGroup透明度变为0，同时背景BG变为黑后，暂停角色
            IUniTaskAsyncEnumerable<int> enumerator = 
                UniTaskAsyncEnumerable.Range(0, (int)(Mathf.Max(this.videoQueue.Peek().m_Duration, this.videoQueue.Peek().m_AnimSequenceDisplayTime)));
            
            // await using disposes the enumerator when the loop exits, including on break.
            await using IUniTaskAsyncEnumerator<int> e = enumerator.GetAsyncEnumerator();

            // Range yields (int)max(m_Duration, m_AnimSequenceDisplayTime) steps, for example 14
            // for the item traced above. The loop also ends as soon as VideoGo becomes active.
            while(await e.MoveNextAsync() && !this._viewUI.m_VideoGo.activeSelf)
            {
                // Color.black is opaque black (0, 0, 0, 1), so the mask must be fully dark. The
                // first step that sees it pauses the character once and stops.
                if(this._viewUI.m_StateCtrl_LowMask_TransformController.gameObject.GetComponent<Image>().color == Color.black)
                {
                    XMain.GameInput.SetCharactorPause(true);
                    break;
                }
            }
        }
    }
}
