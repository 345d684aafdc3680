/*
 * Shows a full-screen scene layer that flashes in and then fades out whenever the panel is shown.
 * On show, the hide button is wired to close the panel and a two-stage sequence starts: the
 * scene's alpha rises from 0 to 1 over 0.6 seconds, then falls back to 0 over 3 seconds. Each
 * stage also reloads the entry parameters from the screen-post service.
 */
using EscapeGame.UIGen;
using FairyGUI;
using DG.Tweening;
using EscapeGame.Module.Operator;
using UnityEngine;
using EscapeGame.Core.Ctrls.Common;
using EscapeGame.Module.UIManager;
using EscapeGame.UI.Events;
using EscapeGame.Utils;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// 屏幕爆炸效果
    /// </summary>
    public class ScreenEffectScenePostHUDCtrl : PanelCtrlBase<ScreenEffectScenePostHUD>
    {
        /// <summary>
        /// Built anew by each OnExplosion call, so it only ever references the latest run.
        /// </summary>
        private SequenceOperateCollection _sequence;
        private EVVODEXScreenPostUXConfig _evvodexConf;
        private EVVODEXScreenPostGroupParam _entryParam;

        public override string _ShowEventStr => UIEvents.SHOW_SCREEN_POST_SCENE;
        public override string _HideEventStr => UIEvents.HIDE_SCREEN_POST_SCENE;

        //=========配置常量=========
        public static string PARAM_NOISE_WIDTH;
        public static string PARAM_NOISE_STRENGTH;
        public static string PARAM_NOISE_SPEED;
        public static string PARAM_UP_EDGE_WIDTH;
        public static string PARAM_UP_EDGE_SOFTNESS;
        public static string PARAM_UP_RAD;
        public static string PARAM_UP_POSITION_Y;

        public override void AddEvents()
        {
            base.AddEvents();
        }

        public override void RemoveEvents()
        {
            base.RemoveEvents();
        }

        public override void OnViewShowed(IUIPanel uiPanel)
        {
            base.OnViewShowed(uiPanel);

            var panel = _viewWith<ScreenEffectScenePostHUD>();
            panel.m_hideBtn.onClick.Add(HideView);
            OnExplosion();
        }

        public override void HideView()
        {
            base.HideView();
        }

        //=========引爆=========
        private void OnExplosion()
        {
            // The stages run one after another; within each, the start action and its tween run in
            // parallel, so the alpha reset lands as the tween begins.
            _sequence = new SequenceOperateCollection();
            _sequence.Append(new ParallelOperateCollection()
                .Append(new ActionOperate(ExplosionStarted))
                .Append(new TweenOperate(ExplosionUpdate,0.6f, Ease.Linear))
            );
            _sequence.Append(new ParallelOperateCollection()
                .Append(new ActionOperate(AttenuationStarted))
                .Append(new TweenOperate(AttenuationUpdate, 3f))
            );
            _sequence.Start();
        }
        
        
        private void ExplosionStarted(IOperate op)
        {
            // Starting from 0 means the fade-in begins fully hidden.
            ViewWithT.m_scene.alpha = 0;
            
            _entryParam = EVVODEXScreenPostSvr.Ins.GetParam(GetParamKey());
        }

        private void ExplosionUpdate(IOperate op)
        {
            // Linear in percent: at percent 0.5, alpha is 0.5.
            ViewWithT.m_scene.alpha = Mathf.Lerp(0, 1, op.percent);
        }

        private void AttenuationStarted(IOperate op)
        {
            // Pins the fade-out's start at full opacity, whatever value the last fade-in update
            // left.
            ViewWithT.m_scene.alpha = 1;
            // Replaces the parameters fetched at the explosion stage.
            _entryParam = EVVODEXScreenPostSvr.Ins.GetParam(GetParamKey());
        }
        private void AttenuationUpdate(IOperate op)
        {
            // With no ease given, the 3-second tween uses TweenOperate's default; at percent 0.25,
            // alpha is 0.75.
            ViewWithT.m_scene.alpha = Mathf.Lerp(1, 0, op.percent);
        }
    }
}
