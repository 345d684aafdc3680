/*
 * Opens or closes the settlement panel from visual scripting once the game's main UI is ready. Run
 * polls until the UI module and its main panel exist and the panel reports initialization done,
 * then waits m_DelayTime seconds, then closes the panel or opens it with its BeginT1 content.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine;
using GameCreator.Runtime.Common;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using EscapeGame.Module;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// 全局UI-事件/开关面板
    /// </summary>
    [GameCreator.Runtime.Common.Title("开关全局UI-事件")]
    [Category("Custom/开关全局UI-事件")]
    [Image(typeof(IconEye), ColorTheme.Type.Blue)]
    [Description("开关全局UI-事件/开关面板")]
    [Serializable]
    public class InstructionOpenSettlementPanel : Instruction
    {
        /// <summary>
        /// When true, Run closes the settlement panel; when false, it opens it.
        /// </summary>
        public bool m_PanelIsClose = false;
        public bool hasFullBackFadeOut = false;
        /// <summary>
        /// Seconds to wait after the main panel finishes initializing.
        /// </summary>
        public float m_DelayTime = 0;

        //--------------------------------------------------------------------------------------------------------------

        public override string Title => "开关全局UI-事件";

        //--------------------------------------------------------------------------------------------------------------

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        { 
            await UniTask.WaitUntil(() =>
            {
                // A null module or panel makes this check return false, so polling continues
                // instead of throwing.
                if (UIModule.Instance == null) return false;
                var mainPanel = UIModule.Instance.GetMainUIPanel();
                if (mainPanel == null) return false;
                return mainPanel.IsInitDone;
            });

            await UniTask.Delay(TimeSpan.FromSeconds(m_DelayTime)); 

            var win = UIModule.Instance.GetUI<UI_SettlementPanel>();

            // Both branches act on the same panel returned by GetUI; opening passes the BeginT1
            // content that win.CreateAsync builds to OpenUI.
            if (m_PanelIsClose) await UIModule.Instance.CloseUIAsync(win);
            else await UIModule.Instance.OpenUI(win.CreateAsync<UI_SettlementPanel_BeginT1>());
        }
         
        private void OnComplete()
        {
        }
    }
}
