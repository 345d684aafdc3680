/*
 * Shows an in-game interaction tip for one NPC. It finds that NPC's tips UI data in a global table
 * by instance ID and loads the FairyGUI package the config names. It then configures the tip point
 * and starts its tick updates.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EscapeGame.UI.Data;
using FairyGUI;
using GameCreator.Runtime.Common;

using UnityEngine;


namespace GameCreator.Runtime.VisualScripting
{
    [System.Serializable]
    public class FGUIInGameInterTips: Instruction
    {
        /// <summary>
        /// NPC唯一ID
        /// </summary>
        public int NPCInsID;
        
        /// <summary>
        /// 选中的UI配置
        /// </summary>
        public InGameTipsInterPointConfig Config;
        /// <summary>
        /// 视角
        /// </summary>
        public Transform FollowTargetPoint;
        private bool _isBlock = false;
        public bool IsBlock
        {
            get
            {
                return _isBlock;
            }
            set
            {
                _isBlock = value;
            }
        }
        /// <summary>
        /// Editor label joining the config ID with the NPC's name, read from global data by
        /// instance ID.
        /// </summary>
        public override string Title => "显示NPC详情UI元素 ID: " + Config?.ID + "(" + (NPCInsID != null ? GlobalData.GetNPCDataByInsId(NPCInsID).OtherInfo?.Name : "") + ")";
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Running does nothing when no NPC has tips data or this NPC has no entry.
            if (GlobalData.NPCIdToInterTipsUIDataDic.Count <= 0) return;
            if(!GlobalData.NPCIdToInterTipsUIDataDic.ContainsKey(NPCInsID)) return;
            var uiData = GlobalData.NPCIdToInterTipsUIDataDic[NPCInsID];
            // Loads the package named in the config before the tip point is fetched by its FGUI
            // name.
            UIPackage.AddPackage(Config.FGUIPackageName);
            var inGameTipsInterPoint = uiData.GetInGameTipsInterPoint(Config.FGUIName);
            inGameTipsInterPoint.SetConfig(Config);
            inGameTipsInterPoint.SetDisTarget(FollowTargetPoint);
            // Registered last, after the config and follow target are set.
            inGameTipsInterPoint.RegisterUITickEvent();
        }
    }
}
